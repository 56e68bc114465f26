namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "PurchaseOrderNumber",
        "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("CDSPurchaseOrderLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("CDSPurchaseOrderLine")]
    public class CDSPurchaseOrderLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _LineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderedInventoryStatusId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressLocationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingSiteId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineDiscountAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsPartialDeliveryPrevented;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressZipCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ConfirmedShippingDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedDelveryAddress;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineDiscountPercentage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PurchStatus> _PurchaseOrderLineStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderedCatchWeightQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreet;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchasePriceQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PurchasePrice;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerReference;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseUnitSymbol;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OrderedPurchaseQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedShippingDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerRequisitionNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalItemNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TradeWorkflowState> _WorkflowState;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ConfirmedDeliveryDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStateId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Barcode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementProductCategoryHierachyName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementProductCategoryName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreetNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequesterPersonnelNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CatchWeightUnitSymbol;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingWarehouseId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedDeliveryDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PurchaseOrderHeaderV2 _PurchaseOrderHeaderV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CDSPurchaseOrderLine CreateCDSPurchaseOrderLine(string dataAreaId, string purchaseOrderNumber, long lineNumber, decimal lineDiscountAmount, System.DateTimeOffset confirmedShippingDate, decimal lineAmount, decimal lineDiscountPercentage, decimal orderedCatchWeightQuantity, decimal purchasePriceQuantity, decimal purchasePrice, decimal orderedPurchaseQuantity, System.DateTimeOffset requestedShippingDate, System.DateTimeOffset confirmedDeliveryDate, System.DateTimeOffset requestedDeliveryDate, PurchaseOrderHeaderV2 purchaseOrderHeaderV2) {
            CDSPurchaseOrderLine cDSPurchaseOrderLine = new CDSPurchaseOrderLine();
            cDSPurchaseOrderLine.DataAreaId = dataAreaId;
            cDSPurchaseOrderLine.PurchaseOrderNumber = purchaseOrderNumber;
            cDSPurchaseOrderLine.LineNumber = lineNumber;
            cDSPurchaseOrderLine.LineDiscountAmount = lineDiscountAmount;
            cDSPurchaseOrderLine.ConfirmedShippingDate = confirmedShippingDate;
            cDSPurchaseOrderLine.LineAmount = lineAmount;
            cDSPurchaseOrderLine.LineDiscountPercentage = lineDiscountPercentage;
            cDSPurchaseOrderLine.OrderedCatchWeightQuantity = orderedCatchWeightQuantity;
            cDSPurchaseOrderLine.PurchasePriceQuantity = purchasePriceQuantity;
            cDSPurchaseOrderLine.PurchasePrice = purchasePrice;
            cDSPurchaseOrderLine.OrderedPurchaseQuantity = orderedPurchaseQuantity;
            cDSPurchaseOrderLine.RequestedShippingDate = requestedShippingDate;
            cDSPurchaseOrderLine.ConfirmedDeliveryDate = confirmedDeliveryDate;
            cDSPurchaseOrderLine.RequestedDeliveryDate = requestedDeliveryDate;
            if ((purchaseOrderHeaderV2 == null)) {
                throw new System.ArgumentNullException("purchaseOrderHeaderV2");
            }
            cDSPurchaseOrderLine.PurchaseOrderHeaderV2 = purchaseOrderHeaderV2;
            return cDSPurchaseOrderLine;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchaseOrderNumber is required.")]
        public virtual string PurchaseOrderNumber {
            get {
                return this._PurchaseOrderNumber;
            }
            set {
                this._PurchaseOrderNumber = value;
                this.OnPropertyChanged("PurchaseOrderNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual long LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingSiteId")]
        public virtual string ReceivingSiteId {
            get {
                return this._ReceivingSiteId;
            }
            set {
                this._ReceivingSiteId = value;
                this.OnPropertyChanged("ReceivingSiteId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineDiscountAmount is required.")]
        public virtual decimal LineDiscountAmount {
            get {
                return this._LineDiscountAmount;
            }
            set {
                this._LineDiscountAmount = value;
                this.OnPropertyChanged("LineDiscountAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPartialDeliveryPrevented")]
        public virtual System.Nullable<NoYes> IsPartialDeliveryPrevented {
            get {
                return this._IsPartialDeliveryPrevented;
            }
            set {
                this._IsPartialDeliveryPrevented = value;
                this.OnPropertyChanged("IsPartialDeliveryPrevented");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmedShippingDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ConfirmedShippingDate is required.")]
        public virtual System.DateTimeOffset ConfirmedShippingDate {
            get {
                return this._ConfirmedShippingDate;
            }
            set {
                this._ConfirmedShippingDate = value;
                this.OnPropertyChanged("ConfirmedShippingDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedDelveryAddress")]
        public virtual string FormattedDelveryAddress {
            get {
                return this._FormattedDelveryAddress;
            }
            set {
                this._FormattedDelveryAddress = value;
                this.OnPropertyChanged("FormattedDelveryAddress");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineAmount is required.")]
        public virtual decimal LineAmount {
            get {
                return this._LineAmount;
            }
            set {
                this._LineAmount = value;
                this.OnPropertyChanged("LineAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineDiscountPercentage is required.")]
        public virtual decimal LineDiscountPercentage {
            get {
                return this._LineDiscountPercentage;
            }
            set {
                this._LineDiscountPercentage = value;
                this.OnPropertyChanged("LineDiscountPercentage");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineStatus")]
        public virtual System.Nullable<PurchStatus> PurchaseOrderLineStatus {
            get {
                return this._PurchaseOrderLineStatus;
            }
            set {
                this._PurchaseOrderLineStatus = value;
                this.OnPropertyChanged("PurchaseOrderLineStatus");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OrderedCatchWeightQuantity is required.")]
        public virtual decimal OrderedCatchWeightQuantity {
            get {
                return this._OrderedCatchWeightQuantity;
            }
            set {
                this._OrderedCatchWeightQuantity = value;
                this.OnPropertyChanged("OrderedCatchWeightQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchasePriceQuantity is required.")]
        public virtual decimal PurchasePriceQuantity {
            get {
                return this._PurchasePriceQuantity;
            }
            set {
                this._PurchasePriceQuantity = value;
                this.OnPropertyChanged("PurchasePriceQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchasePrice is required.")]
        public virtual decimal PurchasePrice {
            get {
                return this._PurchasePrice;
            }
            set {
                this._PurchasePrice = value;
                this.OnPropertyChanged("PurchasePrice");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerReference")]
        public virtual string CustomerReference {
            get {
                return this._CustomerReference;
            }
            set {
                this._CustomerReference = value;
                this.OnPropertyChanged("CustomerReference");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnitSymbol")]
        public virtual string PurchaseUnitSymbol {
            get {
                return this._PurchaseUnitSymbol;
            }
            set {
                this._PurchaseUnitSymbol = value;
                this.OnPropertyChanged("PurchaseUnitSymbol");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderedPurchaseQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OrderedPurchaseQuantity is required.")]
        public virtual decimal OrderedPurchaseQuantity {
            get {
                return this._OrderedPurchaseQuantity;
            }
            set {
                this._OrderedPurchaseQuantity = value;
                this.OnPropertyChanged("OrderedPurchaseQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedShippingDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RequestedShippingDate is required.")]
        public virtual System.DateTimeOffset RequestedShippingDate {
            get {
                return this._RequestedShippingDate;
            }
            set {
                this._RequestedShippingDate = value;
                this.OnPropertyChanged("RequestedShippingDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
        public virtual string ProductVersionId {
            get {
                return this._ProductVersionId;
            }
            set {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRequisitionNumber")]
        public virtual string CustomerRequisitionNumber {
            get {
                return this._CustomerRequisitionNumber;
            }
            set {
                this._CustomerRequisitionNumber = value;
                this.OnPropertyChanged("CustomerRequisitionNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowState")]
        public virtual System.Nullable<TradeWorkflowState> WorkflowState {
            get {
                return this._WorkflowState;
            }
            set {
                this._WorkflowState = value;
                this.OnPropertyChanged("WorkflowState");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmedDeliveryDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ConfirmedDeliveryDate is required.")]
        public virtual System.DateTimeOffset ConfirmedDeliveryDate {
            get {
                return this._ConfirmedDeliveryDate;
            }
            set {
                this._ConfirmedDeliveryDate = value;
                this.OnPropertyChanged("ConfirmedDeliveryDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Barcode")]
        public virtual string Barcode {
            get {
                return this._Barcode;
            }
            set {
                this._Barcode = value;
                this.OnPropertyChanged("Barcode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementProductCategoryHierachyName")]
        public virtual string ProcurementProductCategoryHierachyName {
            get {
                return this._ProcurementProductCategoryHierachyName;
            }
            set {
                this._ProcurementProductCategoryHierachyName = value;
                this.OnPropertyChanged("ProcurementProductCategoryHierachyName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementProductCategoryName")]
        public virtual string ProcurementProductCategoryName {
            get {
                return this._ProcurementProductCategoryName;
            }
            set {
                this._ProcurementProductCategoryName = value;
                this.OnPropertyChanged("ProcurementProductCategoryName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequesterPersonnelNumber")]
        public virtual string RequesterPersonnelNumber {
            get {
                return this._RequesterPersonnelNumber;
            }
            set {
                this._RequesterPersonnelNumber = value;
                this.OnPropertyChanged("RequesterPersonnelNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightUnitSymbol")]
        public virtual string CatchWeightUnitSymbol {
            get {
                return this._CatchWeightUnitSymbol;
            }
            set {
                this._CatchWeightUnitSymbol = value;
                this.OnPropertyChanged("CatchWeightUnitSymbol");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouseId")]
        public virtual string ReceivingWarehouseId {
            get {
                return this._ReceivingWarehouseId;
            }
            set {
                this._ReceivingWarehouseId = value;
                this.OnPropertyChanged("ReceivingWarehouseId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedDeliveryDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RequestedDeliveryDate is required.")]
        public virtual System.DateTimeOffset RequestedDeliveryDate {
            get {
                return this._RequestedDeliveryDate;
            }
            set {
                this._RequestedDeliveryDate = value;
                this.OnPropertyChanged("RequestedDeliveryDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderV2")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchaseOrderHeaderV2 is required.")]
        public virtual PurchaseOrderHeaderV2 PurchaseOrderHeaderV2 {
            get {
                return this._PurchaseOrderHeaderV2;
            }
            set {
                this._PurchaseOrderHeaderV2 = value;
                this.OnPropertyChanged("PurchaseOrderHeaderV2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
