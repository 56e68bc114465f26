/*
 * Represents one purchase order line on the client side of an OData service, mapped by attributes
 * to the entity set PurchaseOrderLinesV2 and keyed by dataAreaId, PurchaseOrderNumber and
 * LineNumber. Each property keeps its value in a private backing field; its setter stores the new
 * value and then calls OnPropertyChanged, which raises PropertyChanged only when a handler is
 * attached. The static factory CreatePurchaseOrderLineV2 fills the key and every non-nullable
 * value-typed property, then requires a header and links it through PurchaseOrderHeader. No setter
 * validates, compares or derives anything, so amounts, percentages, dates and codes are kept
 * exactly as given and related fields are never kept in step by this class.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// A line in a purchase order.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "PurchaseOrderNumber",
                "LineNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("PurchaseOrderLinesV2")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineV2")]
    public class PurchaseOrderLineV2 : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId
        {
            // DataAreaId is the first of the three key parts listed in KeyAttribute; with
            // PurchaseOrderNumber and LineNumber it forms the key the client uses to identify this
            // line within PurchaseOrderLinesV2, so changing any of the three gives the instance a
            // different identity from the service's point of view.
            get
            {
                // The getter hands back the backing field unchanged; reading has no side effects,
                // loads nothing from the service and raises no event, unlike the setter below.
                return this._DataAreaId;
            }
            set
            {
                // The value is stored before the event fires, so a PropertyChanged handler that
                // reads DataAreaId already sees the new value. There is no comparison with the old
                // value: assigning the same string twice raises the event twice.
                this._DataAreaId = value;
                // The name sent is the service name "dataAreaId" with a lower-case d, not the CLR
                // name DataAreaId; a handler that filters on PropertyChangedEventArgs.PropertyName
                // must compare against "dataAreaId" here, while the other properties in this class
                // report a name identical to their CLR name.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Like every backing field in this class, it is written only through its property setter;
        // code inside the class that assigned the field directly would change the value without
        // any PropertyChanged notification reaching listeners.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        /// <summary>
        /// Order number
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PurchaseOrderNumber
        {
            // Second key part. CreatePurchaseOrderLineV2 copies its purchaseOrderNumber argument
            // here without a null or empty check, since the only argument that factory tests is
            // purchaseOrderHeader.
            get
            {
                return this._PurchaseOrderNumber;
            }
            set
            {
                // This number is held separately from the PurchaseOrderHeader navigation property;
                // neither the setter nor the factory compares it with the header's own order
                // number, so the two can disagree if set from different sources.
                this._PurchaseOrderNumber = value;
                this.OnPropertyChanged("PurchaseOrderNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchaseOrderNumber;

        /// <summary>
        /// Line Number
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public long LineNumber
        {
            // Third key part, a long. An instance made with new starts at 0 until set; the factory
            // always assigns it from lineNumber, and nothing here checks that the number is unique
            // within the order.
            get
            {
                return this._LineNumber;
            }
            set
            {
                // Setting a new line number replaces the value outright; no other line or the
                // header is renumbered, since this class holds no reference to sibling lines.
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private long _LineNumber;

        /// <summary>
        /// A short description of a product category
        /// There are no comments for ProcurementProductCategoryName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcurementProductCategoryName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProcurementProductCategoryName
        {
            // Plain string, not a factory argument, so a line built by CreatePurchaseOrderLineV2
            // leaves it null until a caller assigns it or the client fills it from a service
            // response.
            get
            {
                return this._ProcurementProductCategoryName;
            }
            set
            {
                this._ProcurementProductCategoryName = value;
                this.OnPropertyChanged("ProcurementProductCategoryName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProcurementProductCategoryName;

        /// <summary>
        /// Describe the sold to, bought from or buyer legal description
        /// There are no comments for Tax1099SAddressOrLegalDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099SAddressOrLegalDescription")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Tax1099SAddressOrLegalDescription
        {
            // Free text with no length or format check in the setter; an empty string and null are
            // both stored as given and remain distinct values.
            get
            {
                return this._Tax1099SAddressOrLegalDescription;
            }
            set
            {
                this._Tax1099SAddressOrLegalDescription = value;
                this.OnPropertyChanged("Tax1099SAddressOrLegalDescription");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Tax1099SAddressOrLegalDescription;

        /// <summary>
        /// A unique number that can be associated with the fixed asset
        /// There are no comments for FixedAssetNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FixedAssetNumber
        {
            // Stored independently of IsNewFixedAsset, FixedAssetGroupId,
            // FixedAssetTransactionType and FixedAssetValueModelId; the class keeps no rule
            // linking these, so any combination, including a number together with IsNewFixedAsset
            // set, is held without complaint.
            get
            {
                return this._FixedAssetNumber;
            }
            set
            {
                this._FixedAssetNumber = value;
                this.OnPropertyChanged("FixedAssetNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FixedAssetNumber;

        /// <summary>
        /// There are no comments for Tax1099GTaxYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099GTaxYear")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int Tax1099GTaxYear
        {
            // Non-nullable int, so it is 0 on a fresh instance and is one of the values the
            // factory demands; the setter accepts any int, including 0 or negatives, with no range
            // check.
            get
            {
                return this._Tax1099GTaxYear;
            }
            set
            {
                this._Tax1099GTaxYear = value;
                this.OnPropertyChanged("Tax1099GTaxYear");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _Tax1099GTaxYear;

        /// <summary>
        /// There are no comments for ProjectSalesUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesUnitSymbol")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProjectSalesUnitSymbol
        {
            // Kept apart from ProjectSalesPrice and ProjectSalesCurrencyCode; changing the unit
            // symbol does not rescale the price, because no conversion happens anywhere in this
            // class.
            get
            {
                return this._ProjectSalesUnitSymbol;
            }
            set
            {
                this._ProjectSalesUnitSymbol = value;
                this.OnPropertyChanged("ProjectSalesUnitSymbol");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectSalesUnitSymbol;

        /// <summary>
        /// The quantity of items on the order
        /// There are no comments for OrderedPurchaseQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderedPurchaseQuantity")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal OrderedPurchaseQuantity
        {
            // Decimal quantity supplied by the factory. Nothing is recomputed when it changes:
            // with PurchasePrice 10 and LineAmount 20, raising the quantity from 2 to 3 leaves
            // LineAmount at 20 until someone sets it.
            get
            {
                return this._OrderedPurchaseQuantity;
            }
            set
            {
                this._OrderedPurchaseQuantity = value;
                this.OnPropertyChanged("OrderedPurchaseQuantity");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _OrderedPurchaseQuantity;

        /// <summary>
        /// A formatted version of the delivery address.
        /// There are no comments for FormattedDelveryAddress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormattedDelveryAddress")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FormattedDelveryAddress
        {
            // The spelling matches the service name carried by OriginalNameAttribute and by the
            // event string; renaming the CLR property is possible only if the attribute string
            // stays "FormattedDelveryAddress". The value is not rebuilt from the separate
            // DeliveryAddress parts.
            get
            {
                return this._FormattedDelveryAddress;
            }
            set
            {
                this._FormattedDelveryAddress = value;
                this.OnPropertyChanged("FormattedDelveryAddress");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FormattedDelveryAddress;

        /// <summary>
        /// There are no comments for ProjectCategoryId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProjectCategoryId
        {
            // Optional string outside the factory's argument list; it starts null and has no link
            // to ProjectId or ProjectActivityNumber in this class.
            get
            {
                return this._ProjectCategoryId;
            }
            set
            {
                this._ProjectCategoryId = value;
                this.OnPropertyChanged("ProjectCategoryId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectCategoryId;

        /// <summary>
        /// The item number of the product being ordered.
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ItemNumber
        {
            // Holds only the item number; the product dimensions ProductColorId, ProductSizeId,
            // ProductStyleId and ProductConfigurationId are separate properties and are neither
            // cleared nor checked when this changes.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ItemNumber;

        /// <summary>
        /// There are no comments for AccountingDistributionTemplateName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountingDistributionTemplateName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string AccountingDistributionTemplateName
        {
            // Optional string, null until assigned; the class does not resolve it against any
            // distribution template.
            get
            {
                return this._AccountingDistributionTemplateName;
            }
            set
            {
                this._AccountingDistributionTemplateName = value;
                this.OnPropertyChanged("AccountingDistributionTemplateName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AccountingDistributionTemplateName;

        /// <summary>
        /// The name associated with the delivery address
        /// There are no comments for DeliveryAddressDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDescription")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressDescription
        {
            // Descriptive text for the delivery address, stored next to, but not derived from,
            // DeliveryAddressName or FormattedDelveryAddress.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressDescription;

        /// <summary>
        /// The multiline discount percentage
        /// There are no comments for MultilineDiscountPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountPercentage")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal MultilineDiscountPercentage
        {
            // Required by the factory as a decimal. No bounds apply: 150 or -5 is stored just as 5
            // would be, and MultilineDiscountAmount is not updated from it.
            get
            {
                return this._MultilineDiscountPercentage;
            }
            set
            {
                this._MultilineDiscountPercentage = value;
                this.OnPropertyChanged("MultilineDiscountPercentage");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MultilineDiscountPercentage;

        /// <summary>
        /// Delivery city in Kana
        /// There are no comments for DeliveryCityInKana in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryCityInKana")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryCityInKana
        {
            // Separate from DeliveryAddressCity; setting one never changes the other, so both must
            // be assigned if both are meant to change.
            get
            {
                return this._DeliveryCityInKana;
            }
            set
            {
                this._DeliveryCityInKana = value;
                this.OnPropertyChanged("DeliveryCityInKana");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryCityInKana;

        /// <summary>
        /// Retail product variant number
        /// There are no comments for RetailProductVariantNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailProductVariantNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string RetailProductVariantNumber
        {
            // Optional string, null on a new or factory-built instance; not tied to ItemNumber by
            // any check here.
            get
            {
                return this._RetailProductVariantNumber;
            }
            set
            {
                this._RetailProductVariantNumber = value;
                this.OnPropertyChanged("RetailProductVariantNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RetailProductVariantNumber;

        /// <summary>
        /// Delivery street in Kana
        /// There are no comments for DeliveryStreetInKana in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryStreetInKana")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryStreetInKana
        {
            // Separate from DeliveryAddressStreet, in the same way the city-in-Kana field is
            // separate from DeliveryAddressCity.
            get
            {
                return this._DeliveryStreetInKana;
            }
            set
            {
                this._DeliveryStreetInKana = value;
                this.OnPropertyChanged("DeliveryStreetInKana");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryStreetInKana;

        /// <summary>
        /// The line discount amount
        /// There are no comments for LineDiscountAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal LineDiscountAmount
        {
            // Stored beside LineDiscountPercentage with no conversion between them: setting the
            // percentage to 10 on a line whose amount is 0 leaves the amount at 0.
            get
            {
                return this._LineDiscountAmount;
            }
            set
            {
                this._LineDiscountAmount = value;
                this.OnPropertyChanged("LineDiscountAmount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _LineDiscountAmount;

        /// <summary>
        /// Value to indicate whether the property or services object is being described in a purchase order line
        /// There are no comments for IsTax1099SPropertyOrServices in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsTax1099SPropertyOrServices")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsTax1099SPropertyOrServices
        {
            // Nullable<NoYes>, so it has three states: null when never set, and each NoYes value;
            // null is distinct from the No member, and the factory leaves it null.
            get
            {
                return this._IsTax1099SPropertyOrServices;
            }
            set
            {
                this._IsTax1099SPropertyOrServices = value;
                this.OnPropertyChanged("IsTax1099SPropertyOrServices");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsTax1099SPropertyOrServices;

        /// <summary>
        /// Product style identifier
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProductStyleId
        {
            // One of the product dimension strings; null unless assigned, with no validation
            // against ItemNumber.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductStyleId;

        /// <summary>
        /// Project tax item group
        /// There are no comments for ProjectTaxItemGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectTaxItemGroupCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProjectTaxItemGroupCode
        {
            // Project-side item tax group code, held separately from SalesTaxItemGroupCode;
            // setting one does not copy into the other.
            get
            {
                return this._ProjectTaxItemGroupCode;
            }
            set
            {
                this._ProjectTaxItemGroupCode = value;
                this.OnPropertyChanged("ProjectTaxItemGroupCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectTaxItemGroupCode;

        /// <summary>
        /// Project tax group
        /// There are no comments for ProjectTaxGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectTaxGroupCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProjectTaxGroupCode
        {
            // Project-side tax group code, independent of SalesTaxGroupCode in the same way as the
            // item group pair.
            get
            {
                return this._ProjectTaxGroupCode;
            }
            set
            {
                this._ProjectTaxGroupCode = value;
                this.OnPropertyChanged("ProjectTaxGroupCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectTaxGroupCode;

        /// <summary>
        /// There are no comments for Barcode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Barcode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Barcode
        {
            // Stored separately from BarCodeSetupId; the setter does not check the barcode against
            // that setup or against ItemNumber.
            get
            {
                return this._Barcode;
            }
            set
            {
                this._Barcode = value;
                this.OnPropertyChanged("Barcode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Barcode;

        /// <summary>
        /// Value to indicate whether a new fixed asset should be created.
        /// There are no comments for IsNewFixedAsset in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsNewFixedAsset")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsNewFixedAsset
        {
            // Three-state flag, null by default; it is not coordinated with FixedAssetNumber, so
            // the caller decides which of the two to fill.
            get
            {
                return this._IsNewFixedAsset;
            }
            set
            {
                this._IsNewFixedAsset = value;
                this.OnPropertyChanged("IsNewFixedAsset");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsNewFixedAsset;

        /// <summary>
        /// If the product is configurable, the confuguration id specifies the Configuration
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProductConfigurationId
        {
            // Optional configuration string; null after the factory, and not checked against the
            // item's other dimensions.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductConfigurationId;

        /// <summary>
        /// There are no comments for Tax1099GVendorStateId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099GVendorStateId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Tax1099GVendorStateId
        {
            // String state identifier stored apart from Tax1099StateId; the class keeps no
            // relation between the two.
            get
            {
                return this._Tax1099GVendorStateId;
            }
            set
            {
                this._Tax1099GVendorStateId = value;
                this.OnPropertyChanged("Tax1099GVendorStateId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Tax1099GVendorStateId;

        /// <summary>
        /// There are no comments for IsIntrastatTriangularDeal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsIntrastatTriangularDeal")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsIntrastatTriangularDeal
        {
            // Nullable NoYes flag, null until assigned; nothing here ties it to the other
            // Intrastat codes.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsIntrastatTriangularDeal;

        /// <summary>
        /// There are no comments for Tax1099StateId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099StateId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Tax1099StateId
        {
            // Plain string, independent of OriginStateId and DeliveryAddressStateId despite the
            // similar meaning of the names.
            get
            {
                return this._Tax1099StateId;
            }
            set
            {
                this._Tax1099StateId = value;
                this.OnPropertyChanged("Tax1099StateId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Tax1099StateId;

        /// <summary>
        /// The multiline discount amount
        /// There are no comments for MultilineDiscountAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountAmount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal MultilineDiscountAmount
        {
            // Required factory decimal kept next to MultilineDiscountPercentage without any
            // calculation between them, so each must be set explicitly.
            get
            {
                return this._MultilineDiscountAmount;
            }
            set
            {
                this._MultilineDiscountAmount = value;
                this.OnPropertyChanged("MultilineDiscountAmount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MultilineDiscountAmount;

        /// <summary>
        /// Value to indicate whether partial delivery is prevented from the line
        /// There are no comments for IsPartialDeliveryPrevented in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsPartialDeliveryPrevented")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsPartialDeliveryPrevented
        {
            // Nullable NoYes; null means never set, which is a separate state from either enum
            // member.
            get
            {
                return this._IsPartialDeliveryPrevented;
            }
            set
            {
                this._IsPartialDeliveryPrevented = value;
                this.OnPropertyChanged("IsPartialDeliveryPrevented");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsPartialDeliveryPrevented;

        /// <summary>
        /// There are no comments for Tax1099Type in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099Type")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<Microsoft.Dynamics.DataEntities.Tax1099Type> Tax1099Type
        {
            // Written without global::, so inside this namespace the leading Microsoft resolves
            // through the enclosing VALRILIA.OData namespace first and the enum binds under
            // VALRILIA.OData.Microsoft.Dynamics.DataEntities, unlike the NoYes properties, which
            // name the root Microsoft namespace explicitly.
            get
            {
                return this._Tax1099Type;
            }
            set
            {
                this._Tax1099Type = value;
                this.OnPropertyChanged("Tax1099Type");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.Tax1099Type> _Tax1099Type;

        /// <summary>
        /// The date that the order should be delivered.
        /// There are no comments for RequestedDeliveryDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestedDeliveryDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset RequestedDeliveryDate
        {
            // Non-nullable DateTimeOffset, so a fresh instance holds default(DateTimeOffset),
            // which equals DateTimeOffset.MinValue, until set; the factory requires it, and the
            // offset given by the caller is kept as supplied.
            get
            {
                return this._RequestedDeliveryDate;
            }
            set
            {
                this._RequestedDeliveryDate = value;
                this.OnPropertyChanged("RequestedDeliveryDate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _RequestedDeliveryDate;

        /// <summary>
        /// The batch for the Item
        /// There are no comments for ItemBatchNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ItemBatchNumber
        {
            // Optional batch string with no link to ItemNumber checked here; null unless assigned.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ItemBatchNumber;

        /// <summary>
        /// Country/region code
        /// There are no comments for DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressCountryRegionId
        {
            // Stored separately from DeliveryAddressCountryRegionISOCode; updating one does not
            // update the other.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCountryRegionId;

        /// <summary>
        /// There are no comments for DeliveryAddressLatitude in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal DeliveryAddressLatitude
        {
            // Decimal latitude required by the factory; the setter applies no range check, so a
            // value outside -90 to 90 is stored unchanged.
            get
            {
                return this._DeliveryAddressLatitude;
            }
            set
            {
                this._DeliveryAddressLatitude = value;
                this.OnPropertyChanged("DeliveryAddressLatitude");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DeliveryAddressLatitude;

        /// <summary>
        /// The warehouse that is the destination of the product.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouseId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ReceivingWarehouseId
        {
            // Kept independent of ReceivingSiteId; the class does not check that the warehouse
            // belongs to the site.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReceivingWarehouseId;

        /// <summary>
        /// The delivery city
        /// There are no comments for DeliveryAddressCity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCity")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressCity
        {
            // City of the delivery address; set separately from the other address parts and from
            // FormattedDelveryAddress.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCity;

        /// <summary>
        /// The confirmed delivery date
        /// There are no comments for ConfirmedDeliveryDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmedDeliveryDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset ConfirmedDeliveryDate
        {
            // Required date; no ordering against RequestedDeliveryDate or ConfirmedShippingDate is
            // enforced, so a confirmed date earlier than the requested one is stored as given.
            get
            {
                return this._ConfirmedDeliveryDate;
            }
            set
            {
                this._ConfirmedDeliveryDate = value;
                this.OnPropertyChanged("ConfirmedDeliveryDate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ConfirmedDeliveryDate;

        /// <summary>
        /// Unit used to purchase an item
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnitSymbol")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PurchaseUnitSymbol
        {
            // Unit for OrderedPurchaseQuantity as a string; changing it does not convert the
            // quantity or the price.
            get
            {
                return this._PurchaseUnitSymbol;
            }
            set
            {
                this._PurchaseUnitSymbol = value;
                this.OnPropertyChanged("PurchaseUnitSymbol");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchaseUnitSymbol;

        /// <summary>
        /// The Rebate Program that applies to this line
        /// There are no comments for PurchaseRebateVendorGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseRebateVendorGroupId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PurchaseRebateVendorGroupId
        {
            // Optional string, null after the factory; no rebate calculation happens in this
            // class.
            get
            {
                return this._PurchaseRebateVendorGroupId;
            }
            set
            {
                this._PurchaseRebateVendorGroupId = value;
                this.OnPropertyChanged("PurchaseRebateVendorGroupId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PurchaseRebateVendorGroupId;

        /// <summary>
        /// The person number associated with the requester
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequesterPersonnelNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string RequesterPersonnelNumber
        {
            // Optional personnel number string, distinct from ProjectWorkerPersonnelNumber and not
            // checked against it.
            get
            {
                return this._RequesterPersonnelNumber;
            }
            set
            {
                this._RequesterPersonnelNumber = value;
                this.OnPropertyChanged("RequesterPersonnelNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RequesterPersonnelNumber;

        /// <summary>
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProjectId
        {
            // Holds only the identifier; setting it neither loads nor replaces the Project
            // navigation property, so the two can point at different projects unless the caller
            // keeps them aligned.
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectId;

        /// <summary>
        /// There are no comments for IsTax1099GTradeOrBusinessIncome in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsTax1099GTradeOrBusinessIncome")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsTax1099GTradeOrBusinessIncome
        {
            // Nullable NoYes flag, null until set, with no dependency on Tax1099Type in this
            // class.
            get
            {
                return this._IsTax1099GTradeOrBusinessIncome;
            }
            set
            {
                this._IsTax1099GTradeOrBusinessIncome = value;
                this.OnPropertyChanged("IsTax1099GTradeOrBusinessIncome");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsTax1099GTradeOrBusinessIncome;

        /// <summary>
        /// There are no comments for ProjectLinePropertyId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectLinePropertyId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProjectLinePropertyId
        {
            // Optional string, independent of ProjectId and ProjectCategoryId here.
            get
            {
                return this._ProjectLinePropertyId;
            }
            set
            {
                this._ProjectLinePropertyId = value;
                this.OnPropertyChanged("ProjectLinePropertyId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectLinePropertyId;

        /// <summary>
        /// The delivery address district name
        /// There are no comments for DeliveryAddressDistrictName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDistrictName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressDistrictName
        {
            // Address part stored independently; null on a new instance.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressDistrictName;

        /// <summary>
        /// The delivery address county identifier
        /// There are no comments for DeliveryAddressCountyId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountyId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressCountyId
        {
            // Address part stored independently; no check against DeliveryAddressStateId.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCountyId;

        /// <summary>
        /// There are no comments for Tax1099SBuyerPartOfRealEstateTaxAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099SBuyerPartOfRealEstateTaxAmount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal Tax1099SBuyerPartOfRealEstateTaxAmount
        {
            // Required decimal from the factory; no relation to Tax1099Amount or
            // Tax1099StateAmount is computed.
            get
            {
                return this._Tax1099SBuyerPartOfRealEstateTaxAmount;
            }
            set
            {
                this._Tax1099SBuyerPartOfRealEstateTaxAmount = value;
                this.OnPropertyChanged("Tax1099SBuyerPartOfRealEstateTaxAmount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Tax1099SBuyerPartOfRealEstateTaxAmount;

        /// <summary>
        /// Product size identifier
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProductSizeId
        {
            // Product size dimension string; null unless assigned.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductSizeId;

        /// <summary>
        /// Zip/postal code
        /// There are no comments for DeliveryAddressZipCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressZipCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressZipCode
        {
            // Kept as a string, so leading zeros and letters survive exactly as supplied.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressZipCode;

        /// <summary>
        /// Surcharge amount
        /// There are no comments for FixedPriceCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedPriceCharges")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal FixedPriceCharges
        {
            // Decimal from the factory, stored separately from the PurchaseOrderLineCharges
            // collection; the class never sums the charge lines into this value.
            get
            {
                return this._FixedPriceCharges;
            }
            set
            {
                this._FixedPriceCharges = value;
                this.OnPropertyChanged("FixedPriceCharges");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _FixedPriceCharges;

        /// <summary>
        /// The unit weight of the item
        /// There are no comments for UnitWeight in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitWeight")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal UnitWeight
        {
            // Required decimal weight; no unit is attached in this class and nothing multiplies it
            // by the quantity.
            get
            {
                return this._UnitWeight;
            }
            set
            {
                this._UnitWeight = value;
                this.OnPropertyChanged("UnitWeight");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _UnitWeight;

        /// <summary>
        /// There are no comments for Tax1099SClosingDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099SClosingDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset Tax1099SClosingDate
        {
            // Required DateTimeOffset; default(DateTimeOffset) on an instance made with new rather
            // than through the factory.
            get
            {
                return this._Tax1099SClosingDate;
            }
            set
            {
                this._Tax1099SClosingDate = value;
                this.OnPropertyChanged("Tax1099SClosingDate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _Tax1099SClosingDate;

        /// <summary>
        /// The delivery address duns number
        /// There are no comments for DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDunsNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressDunsNumber
        {
            // Kept as a string, so any leading zeros are preserved.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressDunsNumber;

        /// <summary>
        /// There are no comments for PurchasePriceQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceQuantity")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PurchasePriceQuantity
        {
            // Required decimal stored beside PurchasePrice; the class does not divide or multiply
            // the price by it.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _PurchasePriceQuantity;

        /// <summary>
        /// The tax fiscal information code
        /// There are no comments for ServiceFiscalInformationCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceFiscalInformationCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ServiceFiscalInformationCode
        {
            // Optional string; null after the factory.
            get
            {
                return this._ServiceFiscalInformationCode;
            }
            set
            {
                this._ServiceFiscalInformationCode = value;
                this.OnPropertyChanged("ServiceFiscalInformationCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ServiceFiscalInformationCode;

        /// <summary>
        /// There are no comments for DeliveryAddressName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressName
        {
            // Address name stored separately from DeliveryAddressDescription.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressName;

        /// <summary>
        /// There are no comments for Tax1099BoxId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099BoxId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Tax1099BoxId
        {
            // Optional string, independent of Tax1099Type and the amount fields.
            get
            {
                return this._Tax1099BoxId;
            }
            set
            {
                this._Tax1099BoxId = value;
                this.OnPropertyChanged("Tax1099BoxId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Tax1099BoxId;

        /// <summary>
        /// There are no comments for BudgetReservationLineNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationLineNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int BudgetReservationLineNumber
        {
            // An int, unlike LineNumber, which is a long; it is required by the factory, starts at
            // 0 and is not compared with BudgetReservationDocumentNumber.
            get
            {
                return this._BudgetReservationLineNumber;
            }
            set
            {
                this._BudgetReservationLineNumber = value;
                this.OnPropertyChanged("BudgetReservationLineNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _BudgetReservationLineNumber;

        /// <summary>
        /// The bill of materials number
        /// There are no comments for BOMId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BOMId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string BOMId
        {
            // Optional string, null unless assigned.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BOMId;

        /// <summary>
        /// There are no comments for FixedAssetTransactionType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetTransactionType")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<Microsoft.Dynamics.DataEntities.AssetTransTypePurch> FixedAssetTransactionType
        {
            // Like Tax1099Type, the enum type is named without global::, so it binds under
            // VALRILIA.OData.Microsoft.Dynamics.DataEntities; the value is nullable and starts
            // null.
            get
            {
                return this._FixedAssetTransactionType;
            }
            set
            {
                this._FixedAssetTransactionType = value;
                this.OnPropertyChanged("FixedAssetTransactionType");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.AssetTransTypePurch> _FixedAssetTransactionType;

        /// <summary>
        /// There are no comments for DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressStreetNumber
        {
            // Kept as a string so values such as ranges or suffixes are stored unchanged.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressStreetNumber;

        /// <summary>
        /// There are no comments for NGPCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NGPCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int NGPCode
        {
            // Required int from the factory, 0 on a fresh instance, with no range check in the
            // setter.
            get
            {
                return this._NGPCode;
            }
            set
            {
                this._NGPCode = value;
                this.OnPropertyChanged("NGPCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _NGPCode;

        /// <summary>
        /// Value to indicate whether the delivery address is private
        /// There are no comments for IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsDeliveryAddressPrivate
        {
            // Three-state NoYes flag, null until set.
            get
            {
                return this._IsDeliveryAddressPrivate;
            }
            set
            {
                this._IsDeliveryAddressPrivate = value;
                this.OnPropertyChanged("IsDeliveryAddressPrivate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsDeliveryAddressPrivate;

        /// <summary>
        /// There are no comments for OriginStateId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OriginStateId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string OriginStateId
        {
            // Optional string, independent of OriginCountryRegionId and of the delivery address
            // state.
            get
            {
                return this._OriginStateId;
            }
            set
            {
                this._OriginStateId = value;
                this.OnPropertyChanged("OriginStateId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _OriginStateId;

        /// <summary>
        /// There are no comments for ItemWithholdingTaxGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemWithholdingTaxGroupCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ItemWithholdingTaxGroupCode
        {
            // Separate from WithholdingTaxGroupCode; setting one leaves the other unchanged.
            get
            {
                return this._ItemWithholdingTaxGroupCode;
            }
            set
            {
                this._ItemWithholdingTaxGroupCode = value;
                this.OnPropertyChanged("ItemWithholdingTaxGroupCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ItemWithholdingTaxGroupCode;

        /// <summary>
        /// There are no comments for MainAccountIdDisplayValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MainAccountIdDisplayValue")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string MainAccountIdDisplayValue
        {
            // A display string only; it is not synchronised with the LedgerDimensionCombination
            // navigation property.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MainAccountIdDisplayValue;

        /// <summary>
        /// There are no comments for CatchWeightUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CatchWeightUnitSymbol")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CatchWeightUnitSymbol
        {
            // Unit symbol paired by name with OrderedCatchWeightQuantity; no conversion links the
            // two.
            get
            {
                return this._CatchWeightUnitSymbol;
            }
            set
            {
                this._CatchWeightUnitSymbol = value;
                this.OnPropertyChanged("CatchWeightUnitSymbol");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CatchWeightUnitSymbol;

        /// <summary>
        /// There are no comments for OrderedInventoryStatusId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderedInventoryStatusId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string OrderedInventoryStatusId
        {
            // Optional string, null unless assigned.
            get
            {
                return this._OrderedInventoryStatusId;
            }
            set
            {
                this._OrderedInventoryStatusId = value;
                this.OnPropertyChanged("OrderedInventoryStatusId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _OrderedInventoryStatusId;

        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionISOCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressCountryRegionISOCode
        {
            // Stored apart from DeliveryAddressCountryRegionId, so both must be set when both are
            // meant to change.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressCountryRegionISOCode;

        /// <summary>
        /// Receiving site id.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivingSiteId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ReceivingSiteId
        {
            // Site string, not checked against ReceivingWarehouseId.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReceivingSiteId;

        /// <summary>
        /// There are no comments for ProjectSalesCurrencyCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesCurrencyCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProjectSalesCurrencyCode
        {
            // Currency code for project sales, independent of ProjectSalesPrice in this class.
            get
            {
                return this._ProjectSalesCurrencyCode;
            }
            set
            {
                this._ProjectSalesCurrencyCode = value;
                this.OnPropertyChanged("ProjectSalesCurrencyCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectSalesCurrencyCode;

        /// <summary>
        /// There are no comments for IntrastatTransactionCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransactionCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string IntrastatTransactionCode
        {
            // Optional Intrastat code; no check against the other Intrastat fields.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _IntrastatTransactionCode;

        /// <summary>
        /// There are no comments for DeliveryAddressLocationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLocationId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressLocationId
        {
            // Optional string, null until assigned.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressLocationId;

        /// <summary>
        /// There are no comments for ProjectActivityNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectActivityNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProjectActivityNumber
        {
            // Optional string, independent of ProjectId.
            get
            {
                return this._ProjectActivityNumber;
            }
            set
            {
                this._ProjectActivityNumber = value;
                this.OnPropertyChanged("ProjectActivityNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectActivityNumber;

        /// <summary>
        /// Tax item group code
        /// There are no comments for SalesTaxItemGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxItemGroupCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesTaxItemGroupCode
        {
            // Sales tax item group, held apart from ProjectTaxItemGroupCode.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesTaxItemGroupCode;

        /// <summary>
        /// The route to delivery the purchase
        /// There are no comments for RouteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RouteId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string RouteId
        {
            // Optional string; null after the factory.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RouteId;

        /// <summary>
        /// There are no comments for Tax1099GStateTaxWithheldAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099GStateTaxWithheldAmount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal Tax1099GStateTaxWithheldAmount
        {
            // Required decimal from the factory, stored without relation to Tax1099StateAmount.
            get
            {
                return this._Tax1099GStateTaxWithheldAmount;
            }
            set
            {
                this._Tax1099GStateTaxWithheldAmount = value;
                this.OnPropertyChanged("Tax1099GStateTaxWithheldAmount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Tax1099GStateTaxWithheldAmount;

        /// <summary>
        /// There are no comments for IntrastatStatisticsProcedureCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatStatisticsProcedureCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string IntrastatStatisticsProcedureCode
        {
            // Optional Intrastat string, null unless set.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _IntrastatStatisticsProcedureCode;

        /// <summary>
        /// There are no comments for LineDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDescription")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string LineDescription
        {
            // Free-text description with no length limit applied here.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LineDescription;

        /// <summary>
        /// There are no comments for GSTHSTTaxType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GSTHSTTaxType")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<Microsoft.Dynamics.DataEntities.GSTHSTTaxType_CA> GSTHSTTaxType
        {
            // Nullable enum whose type is named without global::, so it resolves under
            // VALRILIA.OData.Microsoft.Dynamics.DataEntities as described for Tax1099Type; null by
            // default.
            get
            {
                return this._GSTHSTTaxType;
            }
            set
            {
                this._GSTHSTTaxType = value;
                this.OnPropertyChanged("GSTHSTTaxType");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.GSTHSTTaxType_CA> _GSTHSTTaxType;

        /// <summary>
        /// There are no comments for DeliveryAddressStreet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreet")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressStreet
        {
            // Street part of the address, stored independently of DeliveryAddressStreetNumber and
            // DeliveryStreetInKana.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressStreet;

        /// <summary>
        /// Confirmed shipping date.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmedShippingDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset ConfirmedShippingDate
        {
            // Required date with no ordering checked against RequestedShippingDate or
            // ConfirmedDeliveryDate.
            get
            {
                return this._ConfirmedShippingDate;
            }
            set
            {
                this._ConfirmedShippingDate = value;
                this.OnPropertyChanged("ConfirmedShippingDate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ConfirmedShippingDate;

        /// <summary>
        /// There are no comments for CustomerReference in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerReference")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CustomerReference
        {
            // Optional string, null unless set.
            get
            {
                return this._CustomerReference;
            }
            set
            {
                this._CustomerReference = value;
                this.OnPropertyChanged("CustomerReference");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomerReference;

        /// <summary>
        /// There are no comments for SalesTaxGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroupCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesTaxGroupCode
        {
            // Sales tax group code, independent of ProjectTaxGroupCode.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesTaxGroupCode;

        /// <summary>
        /// There are no comments for IsDeliveryAddressOrderSpecific in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressOrderSpecific")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsDeliveryAddressOrderSpecific
        {
            // Nullable NoYes flag; null is a distinct third state.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsDeliveryAddressOrderSpecific;

        /// <summary>
        /// There are no comments for CustomerRequisitionNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerRequisitionNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CustomerRequisitionNumber
        {
            // Optional string with no format check.
            get
            {
                return this._CustomerRequisitionNumber;
            }
            set
            {
                this._CustomerRequisitionNumber = value;
                this.OnPropertyChanged("CustomerRequisitionNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomerRequisitionNumber;

        /// <summary>
        /// There are no comments for PurchasePrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasePrice")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PurchasePrice
        {
            // Required decimal. Nothing recomputes dependent values: raising PurchasePrice from 10
            // to 12 on a line with quantity 2 and LineAmount 20 leaves LineAmount at 20.
            get
            {
                return this._PurchasePrice;
            }
            set
            {
                this._PurchasePrice = value;
                this.OnPropertyChanged("PurchasePrice");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _PurchasePrice;

        /// <summary>
        /// There are no comments for WillProductReceivingCrossDockProducts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WillProductReceivingCrossDockProducts")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> WillProductReceivingCrossDockProducts
        {
            // Nullable NoYes flag, null until assigned.
            get
            {
                return this._WillProductReceivingCrossDockProducts;
            }
            set
            {
                this._WillProductReceivingCrossDockProducts = value;
                this.OnPropertyChanged("WillProductReceivingCrossDockProducts");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _WillProductReceivingCrossDockProducts;

        /// <summary>
        /// The line discount percentage
        /// There are no comments for LineDiscountPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercentage")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal LineDiscountPercentage
        {
            // Required decimal with no bounds; LineDiscountAmount is not derived from it.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _LineDiscountPercentage;

        /// <summary>
        /// There are no comments for DIOTOperationType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DIOTOperationType")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<Microsoft.Dynamics.DataEntities.VendorOperationType_MX> DIOTOperationType
        {
            // Nullable enum whose type is named without global::, so it binds in
            // VALRILIA.OData.Microsoft.Dynamics.DataEntities; starts null.
            get
            {
                return this._DIOTOperationType;
            }
            set
            {
                this._DIOTOperationType = value;
                this.OnPropertyChanged("DIOTOperationType");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.VendorOperationType_MX> _DIOTOperationType;

        /// <summary>
        /// There are no comments for FixedAssetValueModelId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetValueModelId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FixedAssetValueModelId
        {
            // Optional string; no relation to FixedAssetGroupId is enforced.
            get
            {
                return this._FixedAssetValueModelId;
            }
            set
            {
                this._FixedAssetValueModelId = value;
                this.OnPropertyChanged("FixedAssetValueModelId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FixedAssetValueModelId;

        /// <summary>
        /// There are no comments for OrderedCatchWeightQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderedCatchWeightQuantity")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal OrderedCatchWeightQuantity
        {
            // Required decimal, independent of OrderedPurchaseQuantity; neither is derived from
            // the other.
            get
            {
                return this._OrderedCatchWeightQuantity;
            }
            set
            {
                this._OrderedCatchWeightQuantity = value;
                this.OnPropertyChanged("OrderedCatchWeightQuantity");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _OrderedCatchWeightQuantity;

        /// <summary>
        /// There are no comments for ProjectWorkerPersonnelNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectWorkerPersonnelNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProjectWorkerPersonnelNumber
        {
            // Optional personnel number, independent of RequesterPersonnelNumber.
            get
            {
                return this._ProjectWorkerPersonnelNumber;
            }
            set
            {
                this._ProjectWorkerPersonnelNumber = value;
                this.OnPropertyChanged("ProjectWorkerPersonnelNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProjectWorkerPersonnelNumber;

        /// <summary>
        /// There are no comments for AllowedUnderdeliveryPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowedUnderdeliveryPercentage")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal AllowedUnderdeliveryPercentage
        {
            // Required decimal with no range check; it is not compared with
            // AllowedOverdeliveryPercentage.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AllowedUnderdeliveryPercentage;

        /// <summary>
        /// The allowed percentage that can be over delivered
        /// There are no comments for AllowedOverdeliveryPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowedOverdeliveryPercentage")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal AllowedOverdeliveryPercentage
        {
            // Required decimal stored as given; 0 and negative values pass the setter unchanged.
            get
            {
                return this._AllowedOverdeliveryPercentage;
            }
            set
            {
                this._AllowedOverdeliveryPercentage = value;
                this.OnPropertyChanged("AllowedOverdeliveryPercentage");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AllowedOverdeliveryPercentage;

        /// <summary>
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLongitude")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal DeliveryAddressLongitude
        {
            // Required decimal longitude without a range check, matching DeliveryAddressLatitude.
            get
            {
                return this._DeliveryAddressLongitude;
            }
            set
            {
                this._DeliveryAddressLongitude = value;
                this.OnPropertyChanged("DeliveryAddressLongitude");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DeliveryAddressLongitude;

        /// <summary>
        /// There are no comments for FixedAssetGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroupId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FixedAssetGroupId
        {
            // Optional string, null after the factory.
            get
            {
                return this._FixedAssetGroupId;
            }
            set
            {
                this._FixedAssetGroupId = value;
                this.OnPropertyChanged("FixedAssetGroupId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FixedAssetGroupId;

        /// <summary>
        /// There are no comments for PurchaseOrderLineStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineStatus")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<Microsoft.Dynamics.DataEntities.PurchStatus> PurchaseOrderLineStatus
        {
            // Nullable status enum; null until set, and the setter performs no check on moving
            // between statuses.
            get
            {
                return this._PurchaseOrderLineStatus;
            }
            set
            {
                this._PurchaseOrderLineStatus = value;
                this.OnPropertyChanged("PurchaseOrderLineStatus");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.PurchStatus> _PurchaseOrderLineStatus;

        /// <summary>
        /// There are no comments for IntrastatCommodityCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatCommodityCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string IntrastatCommodityCode
        {
            // Optional Intrastat code string.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _IntrastatCommodityCode;

        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DefaultLedgerDimensionDisplayValue
        {
            // A display string only; not kept in step with the DefaultDimensionDimensionSet
            // navigation property.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DefaultLedgerDimensionDisplayValue;

        /// <summary>
        /// There are no comments for DeliveryAddressTimeZone in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.Timezone> DeliveryAddressTimeZone
        {
            // Nullable Timezone enum named with global::, so it binds to the root Microsoft
            // namespace; it does not change the offsets stored in the DateTimeOffset properties.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.Timezone> _DeliveryAddressTimeZone;

        /// <summary>
        /// There are no comments for BudgetReservationDocumentNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationDocumentNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string BudgetReservationDocumentNumber
        {
            // Optional string, separate from BudgetReservationLineNumber.
            get
            {
                return this._BudgetReservationDocumentNumber;
            }
            set
            {
                this._BudgetReservationDocumentNumber = value;
                this.OnPropertyChanged("BudgetReservationDocumentNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BudgetReservationDocumentNumber;

        /// <summary>
        /// Product color identifier
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ProductColorId
        {
            // Product color dimension string; null unless assigned.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductColorId;

        /// <summary>
        /// There are no comments for CFOPCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CFOPCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CFOPCode
        {
            // Optional code string with no format check.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CFOPCode;

        /// <summary>
        /// There are no comments for DeliveryAddressStateId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStateId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressStateId
        {
            // Address state string, not checked against DeliveryAddressCountyId or the country
            // fields.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressStateId;

        /// <summary>
        /// There are no comments for DeliveryBuildingCompliment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryBuildingCompliment")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryBuildingCompliment
        {
            // Address part with the name kept as is; its service name is
            // "DeliveryBuildingCompliment" in both the attribute and the event.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryBuildingCompliment;

        /// <summary>
        /// There are no comments for IntrastatTransportModeCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransportModeCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string IntrastatTransportModeCode
        {
            // Optional Intrastat string, null until set.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _IntrastatTransportModeCode;

        /// <summary>
        /// There are no comments for Tax1099StateAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099StateAmount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal Tax1099StateAmount
        {
            // Required decimal, not summed with Tax1099Amount or any other amount here.
            get
            {
                return this._Tax1099StateAmount;
            }
            set
            {
                this._Tax1099StateAmount = value;
                this.OnPropertyChanged("Tax1099StateAmount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Tax1099StateAmount;

        /// <summary>
        /// There are no comments for DeliveryAddressPostBox in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressPostBox")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DeliveryAddressPostBox
        {
            // Optional address string.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DeliveryAddressPostBox;

        /// <summary>
        /// There are no comments for LineAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineAmount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal LineAmount
        {
            // Required decimal that stays exactly as set; it is never derived from PurchasePrice,
            // quantity or the discounts in this class.
            get
            {
                return this._LineAmount;
            }
            set
            {
                this._LineAmount = value;
                this.OnPropertyChanged("LineAmount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _LineAmount;

        /// <summary>
        /// There are no comments for OriginCountryRegionId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OriginCountryRegionId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string OriginCountryRegionId
        {
            // Optional string, independent of OriginStateId.
            get
            {
                return this._OriginCountryRegionId;
            }
            set
            {
                this._OriginCountryRegionId = value;
                this.OnPropertyChanged("OriginCountryRegionId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _OriginCountryRegionId;

        /// <summary>
        /// There are no comments for IntrastatPortId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatPortId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string IntrastatPortId
        {
            // Optional Intrastat string.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _IntrastatPortId;

        /// <summary>
        /// There are no comments for IntrastatSpecialMovementCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatSpecialMovementCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string IntrastatSpecialMovementCode
        {
            // Optional Intrastat string.
            get
            {
                return this._IntrastatSpecialMovementCode;
            }
            set
            {
                this._IntrastatSpecialMovementCode = value;
                this.OnPropertyChanged("IntrastatSpecialMovementCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _IntrastatSpecialMovementCode;

        /// <summary>
        /// There are no comments for Tax1099Amount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099Amount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal Tax1099Amount
        {
            // Required decimal stored without relation to the other 1099 amounts.
            get
            {
                return this._Tax1099Amount;
            }
            set
            {
                this._Tax1099Amount = value;
                this.OnPropertyChanged("Tax1099Amount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Tax1099Amount;

        /// <summary>
        /// There are no comments for BarCodeSetupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BarCodeSetupId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string BarCodeSetupId
        {
            // Optional string, not checked against Barcode.
            get
            {
                return this._BarCodeSetupId;
            }
            set
            {
                this._BarCodeSetupId = value;
                this.OnPropertyChanged("BarCodeSetupId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BarCodeSetupId;

        /// <summary>
        /// There are no comments for VendorInvoiceMatchingPolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceMatchingPolicy")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<Microsoft.Dynamics.DataEntities.PurchMatchingPolicyOption> VendorInvoiceMatchingPolicy
        {
            // Nullable enum whose type is named without global::, so it resolves under
            // VALRILIA.OData.Microsoft.Dynamics.DataEntities; null by default.
            get
            {
                return this._VendorInvoiceMatchingPolicy;
            }
            set
            {
                this._VendorInvoiceMatchingPolicy = value;
                this.OnPropertyChanged("VendorInvoiceMatchingPolicy");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.PurchMatchingPolicyOption> _VendorInvoiceMatchingPolicy;

        /// <summary>
        /// There are no comments for Tax1099GVendorStateTaxId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tax1099GVendorStateTaxId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Tax1099GVendorStateTaxId
        {
            // Optional string, distinct from Tax1099GVendorStateId.
            get
            {
                return this._Tax1099GVendorStateTaxId;
            }
            set
            {
                this._Tax1099GVendorStateTaxId = value;
                this.OnPropertyChanged("Tax1099GVendorStateTaxId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Tax1099GVendorStateTaxId;

        /// <summary>
        /// There are no comments for ProjectSalesPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesPrice")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal ProjectSalesPrice
        {
            // Required decimal, not converted by ProjectSalesUnitSymbol or
            // ProjectSalesCurrencyCode.
            get
            {
                return this._ProjectSalesPrice;
            }
            set
            {
                this._ProjectSalesPrice = value;
                this.OnPropertyChanged("ProjectSalesPrice");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ProjectSalesPrice;

        /// <summary>
        /// Requested shipping date
        /// There are no comments for RequestedShippingDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestedShippingDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset RequestedShippingDate
        {
            // Required DateTimeOffset; default(DateTimeOffset) when not set through the factory.
            get
            {
                return this._RequestedShippingDate;
            }
            set
            {
                this._RequestedShippingDate = value;
                this.OnPropertyChanged("RequestedShippingDate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _RequestedShippingDate;

        /// <summary>
        /// There are no comments for PurchaseOrderLineCreationMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineCreationMethod")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<Microsoft.Dynamics.DataEntities.PurchPurchaseOrderCreationMethod> PurchaseOrderLineCreationMethod
        {
            // Nullable enum named without global::, binding under
            // VALRILIA.OData.Microsoft.Dynamics.DataEntities; null until assigned.
            get
            {
                return this._PurchaseOrderLineCreationMethod;
            }
            set
            {
                this._PurchaseOrderLineCreationMethod = value;
                this.OnPropertyChanged("PurchaseOrderLineCreationMethod");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.PurchPurchaseOrderCreationMethod> _PurchaseOrderLineCreationMethod;

        /// <summary>
        /// There are no comments for WithholdingTaxGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxGroupCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string WithholdingTaxGroupCode
        {
            // Separate from ItemWithholdingTaxGroupCode.
            get
            {
                return this._WithholdingTaxGroupCode;
            }
            set
            {
                this._WithholdingTaxGroupCode = value;
                this.OnPropertyChanged("WithholdingTaxGroupCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _WithholdingTaxGroupCode;

        /// <summary>
        /// There are no comments for SkipCreateAutoCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SkipCreateAutoCharges")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> SkipCreateAutoCharges
        {
            // Nullable NoYes flag; null and the No member are different states sent as different
            // values.
            get
            {
                return this._SkipCreateAutoCharges;
            }
            set
            {
                this._SkipCreateAutoCharges = value;
                this.OnPropertyChanged("SkipCreateAutoCharges");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _SkipCreateAutoCharges;

        /// <summary>
        /// There are no comments for ExternalItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalItemNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ExternalItemNumber
        {
            // Optional string, not checked against ItemNumber.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ExternalItemNumber;

        /// <summary>
        /// There are no comments for IsProjectPayWhenPaid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsProjectPayWhenPaid")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsProjectPayWhenPaid
        {
            // Nullable NoYes flag, null until set.
            get
            {
                return this._IsProjectPayWhenPaid;
            }
            set
            {
                this._IsProjectPayWhenPaid = value;
                this.OnPropertyChanged("IsProjectPayWhenPaid");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsProjectPayWhenPaid;

        /// <summary>
        /// Intrastat statistics values
        /// There are no comments for IntrastatStatisticValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatStatisticValue")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal IntrastatStatisticValue
        {
            // Required decimal, the last value-typed argument the factory assigns.
            get
            {
                return this._IntrastatStatisticValue;
            }
            set
            {
                this._IntrastatStatisticValue = value;
                this.OnPropertyChanged("IntrastatStatisticValue");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _IntrastatStatisticValue;

        /// <summary>
        /// There are no comments for IsLineStopped in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsLineStopped")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsLineStopped
        {
            // Nullable NoYes flag, null by default and independent of PurchaseOrderLineStatus.
            get
            {
                return this._IsLineStopped;
            }
            set
            {
                this._IsLineStopped = value;
                this.OnPropertyChanged("IsLineStopped");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsLineStopped;

        /// <summary>
        /// Create a new purchase order line instance
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static PurchaseOrderLineV2 CreatePurchaseOrderLineV2(string dataAreaId, string purchaseOrderNumber, long lineNumber, int tax1099GTaxYear, decimal orderedPurchaseQuantity, decimal multilineDiscountPercentage, decimal lineDiscountAmount, decimal multilineDiscountAmount, System.DateTimeOffset requestedDeliveryDate, decimal deliveryAddressLatitude, System.DateTimeOffset confirmedDeliveryDate, decimal tax1099SBuyerPartOfRealEstateTaxAmount, decimal fixedPriceCharges, decimal unitWeight, System.DateTimeOffset tax1099SClosingDate, decimal purchasePriceQuantity, int budgetReservationLineNumber, int nGPCode, decimal tax1099GStateTaxWithheldAmount, System.DateTimeOffset confirmedShippingDate, decimal purchasePrice, decimal lineDiscountPercentage, decimal orderedCatchWeightQuantity, decimal allowedUnderdeliveryPercentage, decimal allowedOverdeliveryPercentage, decimal deliveryAddressLongitude, decimal tax1099StateAmount, decimal lineAmount, decimal tax1099Amount, decimal projectSalesPrice, System.DateTimeOffset requestedShippingDate, decimal intrastatStatisticValue, PurchaseOrderHeaderV2 purchaseOrderHeader)
        {
            // The parameterless constructor leaves everything the factory does not set at its
            // default: strings, nullable enums and the three other navigation properties are null,
            // and PurchaseOrderLineCharges is the empty collection created by its field
            // initializer.
            PurchaseOrderLineV2 purchaseOrderLineV2 = new PurchaseOrderLineV2();
            // A new instance has no handlers yet, so each assignment in this block calls
            // OnPropertyChanged, finds PropertyChanged null and raises nothing; dataAreaId is
            // copied without any null check.
            purchaseOrderLineV2.DataAreaId = dataAreaId;
            purchaseOrderLineV2.PurchaseOrderNumber = purchaseOrderNumber;
            purchaseOrderLineV2.LineNumber = lineNumber;
            purchaseOrderLineV2.Tax1099GTaxYear = tax1099GTaxYear;
            purchaseOrderLineV2.OrderedPurchaseQuantity = orderedPurchaseQuantity;
            purchaseOrderLineV2.MultilineDiscountPercentage = multilineDiscountPercentage;
            purchaseOrderLineV2.LineDiscountAmount = lineDiscountAmount;
            purchaseOrderLineV2.MultilineDiscountAmount = multilineDiscountAmount;
            purchaseOrderLineV2.RequestedDeliveryDate = requestedDeliveryDate;
            purchaseOrderLineV2.DeliveryAddressLatitude = deliveryAddressLatitude;
            purchaseOrderLineV2.ConfirmedDeliveryDate = confirmedDeliveryDate;
            purchaseOrderLineV2.Tax1099SBuyerPartOfRealEstateTaxAmount = tax1099SBuyerPartOfRealEstateTaxAmount;
            purchaseOrderLineV2.FixedPriceCharges = fixedPriceCharges;
            purchaseOrderLineV2.UnitWeight = unitWeight;
            purchaseOrderLineV2.Tax1099SClosingDate = tax1099SClosingDate;
            purchaseOrderLineV2.PurchasePriceQuantity = purchasePriceQuantity;
            purchaseOrderLineV2.BudgetReservationLineNumber = budgetReservationLineNumber;
            purchaseOrderLineV2.NGPCode = nGPCode;
            purchaseOrderLineV2.Tax1099GStateTaxWithheldAmount = tax1099GStateTaxWithheldAmount;
            purchaseOrderLineV2.ConfirmedShippingDate = confirmedShippingDate;
            purchaseOrderLineV2.PurchasePrice = purchasePrice;
            purchaseOrderLineV2.LineDiscountPercentage = lineDiscountPercentage;
            purchaseOrderLineV2.OrderedCatchWeightQuantity = orderedCatchWeightQuantity;
            purchaseOrderLineV2.AllowedUnderdeliveryPercentage = allowedUnderdeliveryPercentage;
            purchaseOrderLineV2.AllowedOverdeliveryPercentage = allowedOverdeliveryPercentage;
            purchaseOrderLineV2.DeliveryAddressLongitude = deliveryAddressLongitude;
            purchaseOrderLineV2.Tax1099StateAmount = tax1099StateAmount;
            purchaseOrderLineV2.LineAmount = lineAmount;
            purchaseOrderLineV2.Tax1099Amount = tax1099Amount;
            purchaseOrderLineV2.ProjectSalesPrice = projectSalesPrice;
            purchaseOrderLineV2.RequestedShippingDate = requestedShippingDate;
            purchaseOrderLineV2.IntrastatStatisticValue = intrastatStatisticValue;
            // The header check comes only after every other assignment; if it throws, the partly
            // filled instance is never returned and no outside code can see it.
            if ((purchaseOrderHeader == null))
            {
                // The argument name passed to ArgumentNullException matches the parameter, so
                // callers catching it can tell which input was missing.
                throw new global::System.ArgumentNullException("purchaseOrderHeader");
            }
            // This is the only navigation property the factory sets; the header's own key values
            // are not copied into PurchaseOrderNumber or DataAreaId.
            purchaseOrderLineV2.PurchaseOrderHeader = purchaseOrderHeader;
            // The method attaches the new line to no DataServiceContext; adding it to the entity
            // set or tracking it is left to the caller.
            return purchaseOrderLineV2;
        }
        #endregion
        #region Navigation Properties

        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.Project Project
        {
            // Navigation to a related Project, null until assigned or loaded; it is not filled in
            // from ProjectId.
            get
            {
                return this._Project;
            }
            set
            {
                // Replacing the reference raises PropertyChanged with "Project" but does not
                // change ProjectId or any other scalar property.
                this._Project = value;
                this.OnPropertyChanged("Project");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.Project _Project;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderV2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeader")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderV2 PurchaseOrderHeader
        {
            // Navigation to the owning header; the factory requires a non-null value, yet this
            // setter accepts null afterwards without a check.
            get
            {
                return this._PurchaseOrderHeader;
            }
            set
            {
                // Setting a different header changes only this reference; the old header is not
                // updated and PurchaseOrderNumber is left as it was.
                this._PurchaseOrderHeader = value;
                this.OnPropertyChanged("PurchaseOrderHeader");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.PurchaseOrderHeaderV2 _PurchaseOrderHeader;

        /// <summary>
        /// There are no comments for DefaultDimensionDimensionSet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDimensionSet")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.DimensionSet DefaultDimensionDimensionSet
        {
            // Navigation to a dimension set, null by default; DefaultLedgerDimensionDisplayValue
            // is not derived from it.
            get
            {
                return this._DefaultDimensionDimensionSet;
            }
            set
            {
                this._DefaultDimensionDimensionSet = value;
                this.OnPropertyChanged("DefaultDimensionDimensionSet");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.DimensionSet _DefaultDimensionDimensionSet;

        /// <summary>
        /// There are no comments for LedgerDimensionCombination in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerDimensionCombination")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.DimensionCombination LedgerDimensionCombination
        {
            // Navigation to a dimension combination, null by default and not synchronised with
            // MainAccountIdDisplayValue.
            get
            {
                return this._LedgerDimensionCombination;
            }
            set
            {
                this._LedgerDimensionCombination = value;
                this.OnPropertyChanged("LedgerDimensionCombination");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.DimensionCombination _LedgerDimensionCombination;

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseOrderLineCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineCharges")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineCharge> PurchaseOrderLineCharges
        {
            // Returns the collection instance held in the field; unless a caller replaces it, this
            // is the empty collection created when the line was constructed.
            get
            {
                return this._PurchaseOrderLineCharges;
            }
            set
            {
                // The setter swaps the whole collection and raises the event once; it accepts
                // null, after which the getter returns null instead of an empty collection.
                this._PurchaseOrderLineCharges = value;
                this.OnPropertyChanged("PurchaseOrderLineCharges");
            }
        }
        // Constructed with a null item list and TrackingMode.None, so it starts empty and is not
        // bound to a context: adding a charge here does not on its own register a change for the
        // service.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineCharge> _PurchaseOrderLineCharges = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineCharge>(null, global::Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region INotifyPropertyChanged

        // Field-like event, null until the first handler subscribes; every setter in the class
        // reaches it only through OnPropertyChanged.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        // Protected and virtual, so a subclass can override it to observe every setter at one
        // point, since each setter calls this method after storing its value; an override that
        // skips the base call stops the event from firing.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Guards the common case of no subscribers, such as a fresh instance or the calls made
            // inside the factory, where raising would fail on a null delegate.
            if ((this.PropertyChanged != null))
            {
                // Sender is this instance, and each call allocates a new PropertyChangedEventArgs
                // carrying the name chosen by the setter, which for DataAreaId is the service name
                // "dataAreaId".
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
