namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "SalesOrderNumber", "LineCreationSequenceNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("CDSSalesOrderLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesOrderLine")]
    public class CDSSalesOrderLine: Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LineCreationSequenceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesUnitSymbol;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AreTotalsCalculated;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AllowedUnderdeliveryPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderedInventoryStatusId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingSiteId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AreSalesOrderTotalsUpdated;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressLocationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountyId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionISOCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesDeliveryDateControlType> _SalesOrderPromisingMethod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MultilineDiscountAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineDiscountAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryTermsId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ConfirmedShippingDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingWarehouseId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedReceiptDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesProductCategoryHierarchyName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderedSalesQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesOrderProcessingStatus> _SalesOrderProcessingStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDistrictName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PickedQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDunsNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPriceQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineDiscountPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalTaxAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FixedPriceCharges;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDeliveryAddressPrivate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MultilineDiscountPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsLineStopped;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesStatus> _SalesOrderLineStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalChargesAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryBuildingCompliment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressPostBox;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedShippingDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesProductCategoryName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryAddressLatitude;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AllowedOverdeliveryPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _DeliveryAddressTimeZone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedDeliveryAddress;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalItemNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ConfirmedReceiptDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectCategoryId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderNumberHeader;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStateId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _InvoiceCustomerIsExternallyMaintained;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesOriginType> _SalesOrderOriginType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectLinePropertyId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _OrderingCustomerIsExternallyMaintained;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreetNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryAddressLongitude;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDeliveryAddressOrderSpecific;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSSalesOrderHeader _CDSSalesOrderHeader;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SalesOrderLineDocumentAttachment> _SalesOrderLineDocumentAttachments = new Microsoft.OData.Client.DataServiceCollection<SalesOrderLineDocumentAttachment>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// Create a new CDSSalesOrderLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="salesOrderNumber">Initial value of SalesOrderNumber.</param>
        /// <param name="lineCreationSequenceNumber">Initial value of LineCreationSequenceNumber.</param>
        /// <param name="allowedUnderdeliveryPercentage">Initial value of AllowedUnderdeliveryPercentage.</param>
        /// <param name="multilineDiscountAmount">Initial value of MultilineDiscountAmount.</param>
        /// <param name="lineDiscountAmount">Initial value of LineDiscountAmount.</param>
        /// <param name="confirmedShippingDate">Initial value of ConfirmedShippingDate.</param>
        /// <param name="requestedReceiptDate">Initial value of RequestedReceiptDate.</param>
        /// <param name="orderedSalesQuantity">Initial value of OrderedSalesQuantity.</param>
        /// <param name="pickedQuantity">Initial value of PickedQuantity.</param>
        /// <param name="lineAmount">Initial value of LineAmount.</param>
        /// <param name="salesPriceQuantity">Initial value of SalesPriceQuantity.</param>
        /// <param name="lineDiscountPercentage">Initial value of LineDiscountPercentage.</param>
        /// <param name="totalTaxAmount">Initial value of TotalTaxAmount.</param>
        /// <param name="fixedPriceCharges">Initial value of FixedPriceCharges.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        /// <param name="multilineDiscountPercentage">Initial value of MultilineDiscountPercentage.</param>
        /// <param name="totalChargesAmount">Initial value of TotalChargesAmount.</param>
        /// <param name="requestedShippingDate">Initial value of RequestedShippingDate.</param>
        /// <param name="totalDiscountAmount">Initial value of TotalDiscountAmount.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="allowedOverdeliveryPercentage">Initial value of AllowedOverdeliveryPercentage.</param>
        /// <param name="confirmedReceiptDate">Initial value of ConfirmedReceiptDate.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="cDSSalesOrderHeader">Initial value of CDSSalesOrderHeader.</param>
        public static CDSSalesOrderLine CreateCDSSalesOrderLine(string dataAreaId, string salesOrderNumber, int lineCreationSequenceNumber, decimal allowedUnderdeliveryPercentage, decimal multilineDiscountAmount, decimal lineDiscountAmount, System.DateTimeOffset confirmedShippingDate, System.DateTimeOffset requestedReceiptDate, decimal orderedSalesQuantity, decimal pickedQuantity, decimal lineAmount, decimal salesPriceQuantity, decimal lineDiscountPercentage, decimal totalTaxAmount, decimal fixedPriceCharges, decimal salesPrice, decimal multilineDiscountPercentage, decimal totalChargesAmount, System.DateTimeOffset requestedShippingDate, decimal totalDiscountAmount, decimal deliveryAddressLatitude, decimal allowedOverdeliveryPercentage, System.DateTimeOffset confirmedReceiptDate, decimal deliveryAddressLongitude, CDSSalesOrderHeader cDSSalesOrderHeader) {
            CDSSalesOrderLine cDSSalesOrderLine = new CDSSalesOrderLine();
            cDSSalesOrderLine.DataAreaId = dataAreaId;
            cDSSalesOrderLine.SalesOrderNumber = salesOrderNumber;
            cDSSalesOrderLine.LineCreationSequenceNumber = lineCreationSequenceNumber;
            cDSSalesOrderLine.AllowedUnderdeliveryPercentage = allowedUnderdeliveryPercentage;
            cDSSalesOrderLine.MultilineDiscountAmount = multilineDiscountAmount;
            cDSSalesOrderLine.LineDiscountAmount = lineDiscountAmount;
            cDSSalesOrderLine.ConfirmedShippingDate = confirmedShippingDate;
            cDSSalesOrderLine.RequestedReceiptDate = requestedReceiptDate;
            cDSSalesOrderLine.OrderedSalesQuantity = orderedSalesQuantity;
            cDSSalesOrderLine.PickedQuantity = pickedQuantity;
            cDSSalesOrderLine.LineAmount = lineAmount;
            cDSSalesOrderLine.SalesPriceQuantity = salesPriceQuantity;
            cDSSalesOrderLine.LineDiscountPercentage = lineDiscountPercentage;
            cDSSalesOrderLine.TotalTaxAmount = totalTaxAmount;
            cDSSalesOrderLine.FixedPriceCharges = fixedPriceCharges;
            cDSSalesOrderLine.SalesPrice = salesPrice;
            cDSSalesOrderLine.MultilineDiscountPercentage = multilineDiscountPercentage;
            cDSSalesOrderLine.TotalChargesAmount = totalChargesAmount;
            cDSSalesOrderLine.RequestedShippingDate = requestedShippingDate;
            cDSSalesOrderLine.TotalDiscountAmount = totalDiscountAmount;
            cDSSalesOrderLine.DeliveryAddressLatitude = deliveryAddressLatitude;
            cDSSalesOrderLine.AllowedOverdeliveryPercentage = allowedOverdeliveryPercentage;
            cDSSalesOrderLine.ConfirmedReceiptDate = confirmedReceiptDate;
            cDSSalesOrderLine.DeliveryAddressLongitude = deliveryAddressLongitude;
            if ((cDSSalesOrderHeader == null)) {
                throw new System.ArgumentNullException("cDSSalesOrderHeader");
            }
            cDSSalesOrderLine.CDSSalesOrderHeader = cDSSalesOrderHeader;
            return cDSSalesOrderLine;
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for SalesOrderNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesOrderNumber is required.")]
        public virtual string SalesOrderNumber {
            get {
                return this._SalesOrderNumber;
            }
            set {
                this._SalesOrderNumber = value;
                this.OnPropertyChanged("SalesOrderNumber");
            }
        }
        /// <summary>
        /// There are no comments for LineCreationSequenceNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineCreationSequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineCreationSequenceNumber is required.")]
        public virtual int LineCreationSequenceNumber {
            get {
                return this._LineCreationSequenceNumber;
            }
            set {
                this._LineCreationSequenceNumber = value;
                this.OnPropertyChanged("LineCreationSequenceNumber");
            }
        }
        /// <summary>
        /// There are no comments for SalesUnitSymbol in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitSymbol")]
        public virtual string SalesUnitSymbol {
            get {
                return this._SalesUnitSymbol;
            }
            set {
                this._SalesUnitSymbol = value;
                this.OnPropertyChanged("SalesUnitSymbol");
            }
        }
        /// <summary>
        /// There are no comments for AreTotalsCalculated in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AreTotalsCalculated")]
        public virtual System.Nullable<NoYes> AreTotalsCalculated {
            get {
                return this._AreTotalsCalculated;
            }
            set {
                this._AreTotalsCalculated = value;
                this.OnPropertyChanged("AreTotalsCalculated");
            }
        }
        /// <summary>
        /// There are no comments for AllowedUnderdeliveryPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowedUnderdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllowedUnderdeliveryPercentage is required.")]
        public virtual decimal AllowedUnderdeliveryPercentage {
            get {
                return this._AllowedUnderdeliveryPercentage;
            }
            set {
                this._AllowedUnderdeliveryPercentage = value;
                this.OnPropertyChanged("AllowedUnderdeliveryPercentage");
            }
        }
        /// <summary>
        /// There are no comments for OrderedInventoryStatusId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OrderedInventoryStatusId")]
        public virtual string OrderedInventoryStatusId {
            get {
                return this._OrderedInventoryStatusId;
            }
            set {
                this._OrderedInventoryStatusId = value;
                this.OnPropertyChanged("OrderedInventoryStatusId");
            }
        }
        /// <summary>
        /// There are no comments for ShippingSiteId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingSiteId")]
        public virtual string ShippingSiteId {
            get {
                return this._ShippingSiteId;
            }
            set {
                this._ShippingSiteId = value;
                this.OnPropertyChanged("ShippingSiteId");
            }
        }
        /// <summary>
        /// There are no comments for AreSalesOrderTotalsUpdated in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AreSalesOrderTotalsUpdated")]
        public virtual System.Nullable<NoYes> AreSalesOrderTotalsUpdated {
            get {
                return this._AreSalesOrderTotalsUpdated;
            }
            set {
                this._AreSalesOrderTotalsUpdated = value;
                this.OnPropertyChanged("AreSalesOrderTotalsUpdated");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLocationId")]
        public virtual string DeliveryAddressLocationId {
            get {
                return this._DeliveryAddressLocationId;
            }
            set {
                this._DeliveryAddressLocationId = value;
                this.OnPropertyChanged("DeliveryAddressLocationId");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressCountyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountyId")]
        public virtual string DeliveryAddressCountyId {
            get {
                return this._DeliveryAddressCountyId;
            }
            set {
                this._DeliveryAddressCountyId = value;
                this.OnPropertyChanged("DeliveryAddressCountyId");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionISOCode")]
        public virtual string DeliveryAddressCountryRegionISOCode {
            get {
                return this._DeliveryAddressCountryRegionISOCode;
            }
            set {
                this._DeliveryAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionISOCode");
            }
        }
        /// <summary>
        /// There are no comments for SalesOrderPromisingMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPromisingMethod")]
        public virtual System.Nullable<SalesDeliveryDateControlType> SalesOrderPromisingMethod {
            get {
                return this._SalesOrderPromisingMethod;
            }
            set {
                this._SalesOrderPromisingMethod = value;
                this.OnPropertyChanged("SalesOrderPromisingMethod");
            }
        }
        /// <summary>
        /// There are no comments for MultilineDiscountAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MultilineDiscountAmount is required.")]
        public virtual decimal MultilineDiscountAmount {
            get {
                return this._MultilineDiscountAmount;
            }
            set {
                this._MultilineDiscountAmount = value;
                this.OnPropertyChanged("MultilineDiscountAmount");
            }
        }
        /// <summary>
        /// There are no comments for LineDiscountAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineDiscountAmount is required.")]
        public virtual decimal LineDiscountAmount {
            get {
                return this._LineDiscountAmount;
            }
            set {
                this._LineDiscountAmount = value;
                this.OnPropertyChanged("LineDiscountAmount");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryTermsId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTermsId")]
        public virtual string DeliveryTermsId {
            get {
                return this._DeliveryTermsId;
            }
            set {
                this._DeliveryTermsId = value;
                this.OnPropertyChanged("DeliveryTermsId");
            }
        }
        /// <summary>
        /// There are no comments for LineDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineDescription")]
        public virtual string LineDescription {
            get {
                return this._LineDescription;
            }
            set {
                this._LineDescription = value;
                this.OnPropertyChanged("LineDescription");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressZipCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressZipCode")]
        public virtual string DeliveryAddressZipCode {
            get {
                return this._DeliveryAddressZipCode;
            }
            set {
                this._DeliveryAddressZipCode = value;
                this.OnPropertyChanged("DeliveryAddressZipCode");
            }
        }
        /// <summary>
        /// There are no comments for ConfirmedShippingDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmedShippingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConfirmedShippingDate is required.")]
        public virtual System.DateTimeOffset ConfirmedShippingDate {
            get {
                return this._ConfirmedShippingDate;
            }
            set {
                this._ConfirmedShippingDate = value;
                this.OnPropertyChanged("ConfirmedShippingDate");
            }
        }
        /// <summary>
        /// There are no comments for ShippingWarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingWarehouseId")]
        public virtual string ShippingWarehouseId {
            get {
                return this._ShippingWarehouseId;
            }
            set {
                this._ShippingWarehouseId = value;
                this.OnPropertyChanged("ShippingWarehouseId");
            }
        }
        /// <summary>
        /// There are no comments for RequestedReceiptDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedReceiptDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestedReceiptDate is required.")]
        public virtual System.DateTimeOffset RequestedReceiptDate {
            get {
                return this._RequestedReceiptDate;
            }
            set {
                this._RequestedReceiptDate = value;
                this.OnPropertyChanged("RequestedReceiptDate");
            }
        }
        /// <summary>
        /// There are no comments for SalesProductCategoryHierarchyName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesProductCategoryHierarchyName")]
        public virtual string SalesProductCategoryHierarchyName {
            get {
                return this._SalesProductCategoryHierarchyName;
            }
            set {
                this._SalesProductCategoryHierarchyName = value;
                this.OnPropertyChanged("SalesProductCategoryHierarchyName");
            }
        }
        /// <summary>
        /// There are no comments for OrderedSalesQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OrderedSalesQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderedSalesQuantity is required.")]
        public virtual decimal OrderedSalesQuantity {
            get {
                return this._OrderedSalesQuantity;
            }
            set {
                this._OrderedSalesQuantity = value;
                this.OnPropertyChanged("OrderedSalesQuantity");
            }
        }
        /// <summary>
        /// There are no comments for SalesOrderProcessingStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderProcessingStatus")]
        public virtual System.Nullable<SalesOrderProcessingStatus> SalesOrderProcessingStatus {
            get {
                return this._SalesOrderProcessingStatus;
            }
            set {
                this._SalesOrderProcessingStatus = value;
                this.OnPropertyChanged("SalesOrderProcessingStatus");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressDistrictName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDistrictName")]
        public virtual string DeliveryAddressDistrictName {
            get {
                return this._DeliveryAddressDistrictName;
            }
            set {
                this._DeliveryAddressDistrictName = value;
                this.OnPropertyChanged("DeliveryAddressDistrictName");
            }
        }
        /// <summary>
        /// There are no comments for PickedQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PickedQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PickedQuantity is required.")]
        public virtual decimal PickedQuantity {
            get {
                return this._PickedQuantity;
            }
            set {
                this._PickedQuantity = value;
                this.OnPropertyChanged("PickedQuantity");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDunsNumber")]
        public virtual string DeliveryAddressDunsNumber {
            get {
                return this._DeliveryAddressDunsNumber;
            }
            set {
                this._DeliveryAddressDunsNumber = value;
                this.OnPropertyChanged("DeliveryAddressDunsNumber");
            }
        }
        /// <summary>
        /// There are no comments for LineAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineAmount is required.")]
        public virtual decimal LineAmount {
            get {
                return this._LineAmount;
            }
            set {
                this._LineAmount = value;
                this.OnPropertyChanged("LineAmount");
            }
        }
        /// <summary>
        /// There are no comments for SalesPriceQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPriceQuantity is required.")]
        public virtual decimal SalesPriceQuantity {
            get {
                return this._SalesPriceQuantity;
            }
            set {
                this._SalesPriceQuantity = value;
                this.OnPropertyChanged("SalesPriceQuantity");
            }
        }
        /// <summary>
        /// There are no comments for LineDiscountPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineDiscountPercentage is required.")]
        public virtual decimal LineDiscountPercentage {
            get {
                return this._LineDiscountPercentage;
            }
            set {
                this._LineDiscountPercentage = value;
                this.OnPropertyChanged("LineDiscountPercentage");
            }
        }
        /// <summary>
        /// There are no comments for TotalTaxAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalTaxAmount is required.")]
        public virtual decimal TotalTaxAmount {
            get {
                return this._TotalTaxAmount;
            }
            set {
                this._TotalTaxAmount = value;
                this.OnPropertyChanged("TotalTaxAmount");
            }
        }
        /// <summary>
        /// There are no comments for FixedPriceCharges in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedPriceCharges")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedPriceCharges is required.")]
        public virtual decimal FixedPriceCharges {
            get {
                return this._FixedPriceCharges;
            }
            set {
                this._FixedPriceCharges = value;
                this.OnPropertyChanged("FixedPriceCharges");
            }
        }
        /// <summary>
        /// There are no comments for SalesPrice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPrice is required.")]
        public virtual decimal SalesPrice {
            get {
                return this._SalesPrice;
            }
            set {
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        /// <summary>
        /// There are no comments for ProductName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductName")]
        public virtual string ProductName {
            get {
                return this._ProductName;
            }
            set {
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressStreet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreet")]
        public virtual string DeliveryAddressStreet {
            get {
                return this._DeliveryAddressStreet;
            }
            set {
                this._DeliveryAddressStreet = value;
                this.OnPropertyChanged("DeliveryAddressStreet");
            }
        }
        /// <summary>
        /// There are no comments for IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public virtual System.Nullable<NoYes> IsDeliveryAddressPrivate {
            get {
                return this._IsDeliveryAddressPrivate;
            }
            set {
                this._IsDeliveryAddressPrivate = value;
                this.OnPropertyChanged("IsDeliveryAddressPrivate");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressCity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCity")]
        public virtual string DeliveryAddressCity {
            get {
                return this._DeliveryAddressCity;
            }
            set {
                this._DeliveryAddressCity = value;
                this.OnPropertyChanged("DeliveryAddressCity");
            }
        }
        /// <summary>
        /// There are no comments for MultilineDiscountPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MultilineDiscountPercentage is required.")]
        public virtual decimal MultilineDiscountPercentage {
            get {
                return this._MultilineDiscountPercentage;
            }
            set {
                this._MultilineDiscountPercentage = value;
                this.OnPropertyChanged("MultilineDiscountPercentage");
            }
        }
        /// <summary>
        /// There are no comments for IsLineStopped in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsLineStopped")]
        public virtual System.Nullable<NoYes> IsLineStopped {
            get {
                return this._IsLineStopped;
            }
            set {
                this._IsLineStopped = value;
                this.OnPropertyChanged("IsLineStopped");
            }
        }
        /// <summary>
        /// There are no comments for SalesOrderLineStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderLineStatus")]
        public virtual System.Nullable<SalesStatus> SalesOrderLineStatus {
            get {
                return this._SalesOrderLineStatus;
            }
            set {
                this._SalesOrderLineStatus = value;
                this.OnPropertyChanged("SalesOrderLineStatus");
            }
        }
        /// <summary>
        /// There are no comments for TotalChargesAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalChargesAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalChargesAmount is required.")]
        public virtual decimal TotalChargesAmount {
            get {
                return this._TotalChargesAmount;
            }
            set {
                this._TotalChargesAmount = value;
                this.OnPropertyChanged("TotalChargesAmount");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionId")]
        public virtual string DeliveryAddressCountryRegionId {
            get {
                return this._DeliveryAddressCountryRegionId;
            }
            set {
                this._DeliveryAddressCountryRegionId = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionId");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryBuildingCompliment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryBuildingCompliment")]
        public virtual string DeliveryBuildingCompliment {
            get {
                return this._DeliveryBuildingCompliment;
            }
            set {
                this._DeliveryBuildingCompliment = value;
                this.OnPropertyChanged("DeliveryBuildingCompliment");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressPostBox in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressPostBox")]
        public virtual string DeliveryAddressPostBox {
            get {
                return this._DeliveryAddressPostBox;
            }
            set {
                this._DeliveryAddressPostBox = value;
                this.OnPropertyChanged("DeliveryAddressPostBox");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDescription")]
        public virtual string DeliveryAddressDescription {
            get {
                return this._DeliveryAddressDescription;
            }
            set {
                this._DeliveryAddressDescription = value;
                this.OnPropertyChanged("DeliveryAddressDescription");
            }
        }
        /// <summary>
        /// There are no comments for ProductNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        public virtual string ProductNumber {
            get {
                return this._ProductNumber;
            }
            set {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        /// <summary>
        /// There are no comments for RequestedShippingDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedShippingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestedShippingDate is required.")]
        public virtual System.DateTimeOffset RequestedShippingDate {
            get {
                return this._RequestedShippingDate;
            }
            set {
                this._RequestedShippingDate = value;
                this.OnPropertyChanged("RequestedShippingDate");
            }
        }
        /// <summary>
        /// There are no comments for SalesProductCategoryName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesProductCategoryName")]
        public virtual string SalesProductCategoryName {
            get {
                return this._SalesProductCategoryName;
            }
            set {
                this._SalesProductCategoryName = value;
                this.OnPropertyChanged("SalesProductCategoryName");
            }
        }
        /// <summary>
        /// There are no comments for TotalDiscountAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalDiscountAmount is required.")]
        public virtual decimal TotalDiscountAmount {
            get {
                return this._TotalDiscountAmount;
            }
            set {
                this._TotalDiscountAmount = value;
                this.OnPropertyChanged("TotalDiscountAmount");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressLatitude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressLatitude is required.")]
        public virtual decimal DeliveryAddressLatitude {
            get {
                return this._DeliveryAddressLatitude;
            }
            set {
                this._DeliveryAddressLatitude = value;
                this.OnPropertyChanged("DeliveryAddressLatitude");
            }
        }
        /// <summary>
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId {
            get {
                return this._ProjectId;
            }
            set {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        /// <summary>
        /// There are no comments for AllowedOverdeliveryPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowedOverdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllowedOverdeliveryPercentage is required.")]
        public virtual decimal AllowedOverdeliveryPercentage {
            get {
                return this._AllowedOverdeliveryPercentage;
            }
            set {
                this._AllowedOverdeliveryPercentage = value;
                this.OnPropertyChanged("AllowedOverdeliveryPercentage");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressTimeZone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public virtual System.Nullable<Timezone> DeliveryAddressTimeZone {
            get {
                return this._DeliveryAddressTimeZone;
            }
            set {
                this._DeliveryAddressTimeZone = value;
                this.OnPropertyChanged("DeliveryAddressTimeZone");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryModeCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
        public virtual string DeliveryModeCode {
            get {
                return this._DeliveryModeCode;
            }
            set {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }
        /// <summary>
        /// There are no comments for FormattedDeliveryAddress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedDeliveryAddress")]
        public virtual string FormattedDeliveryAddress {
            get {
                return this._FormattedDeliveryAddress;
            }
            set {
                this._FormattedDeliveryAddress = value;
                this.OnPropertyChanged("FormattedDeliveryAddress");
            }
        }
        /// <summary>
        /// There are no comments for ExternalItemNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalItemNumber")]
        public virtual string ExternalItemNumber {
            get {
                return this._ExternalItemNumber;
            }
            set {
                this._ExternalItemNumber = value;
                this.OnPropertyChanged("ExternalItemNumber");
            }
        }
        /// <summary>
        /// There are no comments for ItemBatchNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        public virtual string ItemBatchNumber {
            get {
                return this._ItemBatchNumber;
            }
            set {
                this._ItemBatchNumber = value;
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressName")]
        public virtual string DeliveryAddressName {
            get {
                return this._DeliveryAddressName;
            }
            set {
                this._DeliveryAddressName = value;
                this.OnPropertyChanged("DeliveryAddressName");
            }
        }
        /// <summary>
        /// There are no comments for ConfirmedReceiptDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmedReceiptDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConfirmedReceiptDate is required.")]
        public virtual System.DateTimeOffset ConfirmedReceiptDate {
            get {
                return this._ConfirmedReceiptDate;
            }
            set {
                this._ConfirmedReceiptDate = value;
                this.OnPropertyChanged("ConfirmedReceiptDate");
            }
        }
        /// <summary>
        /// There are no comments for ProjectCategoryId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
        public virtual string ProjectCategoryId {
            get {
                return this._ProjectCategoryId;
            }
            set {
                this._ProjectCategoryId = value;
                this.OnPropertyChanged("ProjectCategoryId");
            }
        }
        /// <summary>
        /// There are no comments for SalesOrderNumberHeader in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderNumberHeader")]
        public virtual string SalesOrderNumberHeader {
            get {
                return this._SalesOrderNumberHeader;
            }
            set {
                this._SalesOrderNumberHeader = value;
                this.OnPropertyChanged("SalesOrderNumberHeader");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressStateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStateId")]
        public virtual string DeliveryAddressStateId {
            get {
                return this._DeliveryAddressStateId;
            }
            set {
                this._DeliveryAddressStateId = value;
                this.OnPropertyChanged("DeliveryAddressStateId");
            }
        }
        /// <summary>
        /// There are no comments for InvoiceCustomerIsExternallyMaintained in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceCustomerIsExternallyMaintained")]
        public virtual System.Nullable<NoYes> InvoiceCustomerIsExternallyMaintained {
            get {
                return this._InvoiceCustomerIsExternallyMaintained;
            }
            set {
                this._InvoiceCustomerIsExternallyMaintained = value;
                this.OnPropertyChanged("InvoiceCustomerIsExternallyMaintained");
            }
        }
        /// <summary>
        /// There are no comments for SalesOrderOriginType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderOriginType")]
        public virtual System.Nullable<SalesOriginType> SalesOrderOriginType {
            get {
                return this._SalesOrderOriginType;
            }
            set {
                this._SalesOrderOriginType = value;
                this.OnPropertyChanged("SalesOrderOriginType");
            }
        }
        /// <summary>
        /// There are no comments for ProjectLinePropertyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectLinePropertyId")]
        public virtual string ProjectLinePropertyId {
            get {
                return this._ProjectLinePropertyId;
            }
            set {
                this._ProjectLinePropertyId = value;
                this.OnPropertyChanged("ProjectLinePropertyId");
            }
        }
        /// <summary>
        /// There are no comments for OrderingCustomerIsExternallyMaintained in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OrderingCustomerIsExternallyMaintained")]
        public virtual System.Nullable<NoYes> OrderingCustomerIsExternallyMaintained {
            get {
                return this._OrderingCustomerIsExternallyMaintained;
            }
            set {
                this._OrderingCustomerIsExternallyMaintained = value;
                this.OnPropertyChanged("OrderingCustomerIsExternallyMaintained");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetNumber")]
        public virtual string DeliveryAddressStreetNumber {
            get {
                return this._DeliveryAddressStreetNumber;
            }
            set {
                this._DeliveryAddressStreetNumber = value;
                this.OnPropertyChanged("DeliveryAddressStreetNumber");
            }
        }
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode {
            get {
                return this._CurrencyCode;
            }
            set {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        /// <summary>
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressLongitude is required.")]
        public virtual decimal DeliveryAddressLongitude {
            get {
                return this._DeliveryAddressLongitude;
            }
            set {
                this._DeliveryAddressLongitude = value;
                this.OnPropertyChanged("DeliveryAddressLongitude");
            }
        }
        /// <summary>
        /// There are no comments for IsDeliveryAddressOrderSpecific in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressOrderSpecific")]
        public virtual System.Nullable<NoYes> IsDeliveryAddressOrderSpecific {
            get {
                return this._IsDeliveryAddressOrderSpecific;
            }
            set {
                this._IsDeliveryAddressOrderSpecific = value;
                this.OnPropertyChanged("IsDeliveryAddressOrderSpecific");
            }
        }
        /// <summary>
        /// There are no comments for CDSSalesOrderHeader in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesOrderHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CDSSalesOrderHeader is required.")]
        public virtual CDSSalesOrderHeader CDSSalesOrderHeader {
            get {
                return this._CDSSalesOrderHeader;
            }
            set {
                this._CDSSalesOrderHeader = value;
                this.OnPropertyChanged("CDSSalesOrderHeader");
            }
        }
        /// <summary>
        /// There are no comments for SalesOrderLineDocumentAttachments in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderLineDocumentAttachments")]
        public virtual Microsoft.OData.Client.DataServiceCollection<SalesOrderLineDocumentAttachment> SalesOrderLineDocumentAttachments {
            get {
                return this._SalesOrderLineDocumentAttachments;
            }
            set {
                this._SalesOrderLineDocumentAttachments = value;
                this.OnPropertyChanged("SalesOrderLineDocumentAttachments");
            }
        }
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for Property OnPropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
