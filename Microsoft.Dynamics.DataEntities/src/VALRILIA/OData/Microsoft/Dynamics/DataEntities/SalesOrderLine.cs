namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SalesOrderLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// InventoryLotId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "InventoryLotId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("SalesOrderLines")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderLine")]
    public class SalesOrderLine : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="inventoryLotId">Initial value of InventoryLotId.</param>
        /// <param name="requestedReceiptDate">Initial value of RequestedReceiptDate.</param>
        /// <param name="multilineDiscountPercentage">Initial value of MultilineDiscountPercentage.</param>
        /// <param name="lineDiscountAmount">Initial value of LineDiscountAmount.</param>
        /// <param name="multilineDiscountAmount">Initial value of MultilineDiscountAmount.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="confirmedReceiptDate">Initial value of ConfirmedReceiptDate.</param>
        /// <param name="fixedPriceCharges">Initial value of FixedPriceCharges.</param>
        /// <param name="orderedSalesQuantity">Initial value of OrderedSalesQuantity.</param>
        /// <param name="nGPCode">Initial value of NGPCode.</param>
        /// <param name="lineCreationSequenceNumber">Initial value of LineCreationSequenceNumber.</param>
        /// <param name="confirmedShippingDate">Initial value of ConfirmedShippingDate.</param>
        /// <param name="lineDiscountPercentage">Initial value of LineDiscountPercentage.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        /// <param name="orderedCatchWeightQuantity">Initial value of OrderedCatchWeightQuantity.</param>
        /// <param name="allowedUnderdeliveryPercentage">Initial value of AllowedUnderdeliveryPercentage.</param>
        /// <param name="allowedOverdeliveryPercentage">Initial value of AllowedOverdeliveryPercentage.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="customsDocumentDate">Initial value of CustomsDocumentDate.</param>
        /// <param name="customersLineNumber">Initial value of CustomersLineNumber.</param>
        /// <param name="lineAmount">Initial value of LineAmount.</param>
        /// <param name="salesPriceQuantity">Initial value of SalesPriceQuantity.</param>
        /// <param name="suframaDiscountPercentage">Initial value of SuframaDiscountPercentage.</param>
        /// <param name="requestedShippingDate">Initial value of RequestedShippingDate.</param>
        /// <param name="intrastatStatisticValue">Initial value of IntrastatStatisticValue.</param>
        /// <param name="revRecSalesDeliverNow">Initial value of RevRecSalesDeliverNow.</param>
        /// <param name="revRecContractEndDate">Initial value of RevRecContractEndDate.</param>
        /// <param name="revRecOccurrences">Initial value of RevRecOccurrences.</param>
        /// <param name="revRecContractStartDate">Initial value of RevRecContractStartDate.</param>
        /// <param name="salesOrderHeaderV2">Initial value of SalesOrderHeaderV2.</param>
        /// <param name="salesOrderHeader">Initial value of SalesOrderHeader.</param>
        public static SalesOrderLine CreateSalesOrderLine(string dataAreaId, string inventoryLotId, System.DateTimeOffset requestedReceiptDate, decimal multilineDiscountPercentage, decimal lineDiscountAmount, decimal multilineDiscountAmount, decimal deliveryAddressLatitude, System.DateTimeOffset confirmedReceiptDate, decimal fixedPriceCharges, decimal orderedSalesQuantity, long nGPCode, int lineCreationSequenceNumber, System.DateTimeOffset confirmedShippingDate, decimal lineDiscountPercentage, decimal salesPrice, decimal orderedCatchWeightQuantity, decimal allowedUnderdeliveryPercentage, decimal allowedOverdeliveryPercentage, decimal deliveryAddressLongitude, System.DateTimeOffset customsDocumentDate, int customersLineNumber, decimal lineAmount, decimal salesPriceQuantity, decimal suframaDiscountPercentage, System.DateTimeOffset requestedShippingDate, decimal intrastatStatisticValue, decimal revRecSalesDeliverNow, System.DateTimeOffset revRecContractEndDate, int revRecOccurrences, System.DateTimeOffset revRecContractStartDate, SalesOrderHeaderV2 salesOrderHeaderV2, SalesOrderHeader salesOrderHeader)
        {
            // Builds a line with every non-nullable scalar set. All of them are assigned before
            // the header arguments are checked, so a null header throws and the half-filled object
            // is never returned. DimensionSet, DimensionCombination and every nullable or string
            // property not listed stay at their defaults.
            SalesOrderLine salesOrderLine = new SalesOrderLine();
            salesOrderLine.DataAreaId = dataAreaId;
            salesOrderLine.InventoryLotId = inventoryLotId;
            salesOrderLine.RequestedReceiptDate = requestedReceiptDate;
            salesOrderLine.MultilineDiscountPercentage = multilineDiscountPercentage;
            salesOrderLine.LineDiscountAmount = lineDiscountAmount;
            salesOrderLine.MultilineDiscountAmount = multilineDiscountAmount;
            salesOrderLine.DeliveryAddressLatitude = deliveryAddressLatitude;
            salesOrderLine.ConfirmedReceiptDate = confirmedReceiptDate;
            salesOrderLine.FixedPriceCharges = fixedPriceCharges;
            salesOrderLine.OrderedSalesQuantity = orderedSalesQuantity;
            salesOrderLine.NGPCode = nGPCode;
            salesOrderLine.LineCreationSequenceNumber = lineCreationSequenceNumber;
            salesOrderLine.ConfirmedShippingDate = confirmedShippingDate;
            salesOrderLine.LineDiscountPercentage = lineDiscountPercentage;
            salesOrderLine.SalesPrice = salesPrice;
            salesOrderLine.OrderedCatchWeightQuantity = orderedCatchWeightQuantity;
            salesOrderLine.AllowedUnderdeliveryPercentage = allowedUnderdeliveryPercentage;
            salesOrderLine.AllowedOverdeliveryPercentage = allowedOverdeliveryPercentage;
            salesOrderLine.DeliveryAddressLongitude = deliveryAddressLongitude;
            salesOrderLine.CustomsDocumentDate = customsDocumentDate;
            salesOrderLine.CustomersLineNumber = customersLineNumber;
            salesOrderLine.LineAmount = lineAmount;
            salesOrderLine.SalesPriceQuantity = salesPriceQuantity;
            salesOrderLine.SuframaDiscountPercentage = suframaDiscountPercentage;
            salesOrderLine.RequestedShippingDate = requestedShippingDate;
            salesOrderLine.IntrastatStatisticValue = intrastatStatisticValue;
            salesOrderLine.RevRecSalesDeliverNow = revRecSalesDeliverNow;
            salesOrderLine.RevRecContractEndDate = revRecContractEndDate;
            salesOrderLine.RevRecOccurrences = revRecOccurrences;
            salesOrderLine.RevRecContractStartDate = revRecContractStartDate;
            // The two header links are the only arguments checked for null. Empty or null key
            // strings pass straight through to DataAreaId and InventoryLotId.
            if ((salesOrderHeaderV2 == null))
            {
                throw new global::System.ArgumentNullException("salesOrderHeaderV2");
            }
            // SalesOrderHeaderV2 is checked and assigned before SalesOrderHeader. When both are
            // null, the exception names salesOrderHeaderV2.
            salesOrderLine.SalesOrderHeaderV2 = salesOrderHeaderV2;
            if ((salesOrderHeader == null))
            {
                throw new global::System.ArgumentNullException("salesOrderHeader");
            }
            // Both header links must be non-null when the line is created here. The setters
            // themselves accept null later, so the factory is the only place this rule holds.
            salesOrderLine.SalesOrderHeader = salesOrderHeader;
            return salesOrderLine;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // Part of the composite key together with InventoryLotId. The change notice
                // carries the wire name "dataAreaId", not the property name DataAreaId, so a
                // listener that compares against nameof(DataAreaId) never matches.
                this._DataAreaId = value;
                // Every setter raises a change notice, even when the new value equals the old one.
                // Listeners must tolerate repeated notices with no real change.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property InventoryLotId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryLotId")]
        public string InventoryLotId
        {
            get
            {
                return this._InventoryLotId;
            }
            set
            {
                // Second part of the composite key. Changing it on an entity that is already
                // tracked changes which record the key identifies.
                this._InventoryLotId = value;
                this.OnPropertyChanged("InventoryLotId");
            }
        }
        private string _InventoryLotId;
        /// <summary>
        /// There are no comments for Property RequestedReceiptDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestedReceiptDate")]
        public System.DateTimeOffset RequestedReceiptDate
        {
            get
            {
                return this._RequestedReceiptDate;
            }
            set
            {
                // DateTimeOffset cannot be null. A line built without the factory, or never given
                // a date, holds DateTimeOffset.MinValue, not an absent value.
                this._RequestedReceiptDate = value;
                this.OnPropertyChanged("RequestedReceiptDate");
            }
        }
        private System.DateTimeOffset _RequestedReceiptDate;
        /// <summary>
        /// There are no comments for Property EInvoiceDimensionAccountCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EInvoiceDimensionAccountCode")]
        public string EInvoiceDimensionAccountCode
        {
            get
            {
                return this._EInvoiceDimensionAccountCode;
            }
            set
            {
                this._EInvoiceDimensionAccountCode = value;
                this.OnPropertyChanged("EInvoiceDimensionAccountCode");
            }
        }
        private string _EInvoiceDimensionAccountCode;
        /// <summary>
        /// There are no comments for Property FormattedDelveryAddress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FormattedDelveryAddress")]
        public string FormattedDelveryAddress
        {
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
        private string _FormattedDelveryAddress;
        /// <summary>
        /// There are no comments for Property SalesOrderLineStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderLineStatus")]
        public global::System.Nullable<SalesStatus> SalesOrderLineStatus
        {
            get
            {
                return this._SalesOrderLineStatus;
            }
            set
            {
                // Null here means no status is held. It is distinct from every SalesStatus member.
                this._SalesOrderLineStatus = value;
                this.OnPropertyChanged("SalesOrderLineStatus");
            }
        }
        private global::System.Nullable<SalesStatus> _SalesOrderLineStatus;
        /// <summary>
        /// There are no comments for Property ProjectCategoryId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
        public string ProjectCategoryId
        {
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
        private string _ProjectCategoryId;
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public string ItemNumber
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
                this._DeliveryAddressDescription = value;
                this.OnPropertyChanged("DeliveryAddressDescription");
            }
        }
        private string _DeliveryAddressDescription;
        /// <summary>
        /// There are no comments for Property MultilineDiscountPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountPercentage")]
        public decimal MultilineDiscountPercentage
        {
            get
            {
                return this._MultilineDiscountPercentage;
            }
            set
            {
                // Decimal fields start at 0 when they are not set. A 0 percentage cannot be told
                // apart from "not supplied".
                this._MultilineDiscountPercentage = value;
                this.OnPropertyChanged("MultilineDiscountPercentage");
            }
        }
        private decimal _MultilineDiscountPercentage;
        /// <summary>
        /// There are no comments for Property ShippingWarehouseId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingWarehouseId")]
        public string ShippingWarehouseId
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
        /// There are no comments for Property GiftCardBuyerName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardBuyerName")]
        public string GiftCardBuyerName
        {
            get
            {
                return this._GiftCardBuyerName;
            }
            set
            {
                this._GiftCardBuyerName = value;
                this.OnPropertyChanged("GiftCardBuyerName");
            }
        }
        private string _GiftCardBuyerName;
        /// <summary>
        /// There are no comments for Property GiftCardNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardNumber")]
        public string GiftCardNumber
        {
            get
            {
                return this._GiftCardNumber;
            }
            set
            {
                this._GiftCardNumber = value;
                this.OnPropertyChanged("GiftCardNumber");
            }
        }
        private string _GiftCardNumber;
        /// <summary>
        /// There are no comments for Property CustomsDocumentNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomsDocumentNumber")]
        public string CustomsDocumentNumber
        {
            get
            {
                return this._CustomsDocumentNumber;
            }
            set
            {
                this._CustomsDocumentNumber = value;
                this.OnPropertyChanged("CustomsDocumentNumber");
            }
        }
        private string _CustomsDocumentNumber;
        /// <summary>
        /// There are no comments for Property LineDiscountAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")]
        public decimal LineDiscountAmount
        {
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
        private decimal _LineDiscountAmount;
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public string ProductStyleId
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
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public string ProductConfigurationId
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
        /// There are no comments for Property DeliverySalesTaxGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliverySalesTaxGroupCode")]
        public string DeliverySalesTaxGroupCode
        {
            get
            {
                return this._DeliverySalesTaxGroupCode;
            }
            set
            {
                this._DeliverySalesTaxGroupCode = value;
                this.OnPropertyChanged("DeliverySalesTaxGroupCode");
            }
        }
        private string _DeliverySalesTaxGroupCode;
        /// <summary>
        /// There are no comments for Property IsIntrastatTriangularDeal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsIntrastatTriangularDeal")]
        public global::System.Nullable<NoYes> IsIntrastatTriangularDeal
        {
            get
            {
                return this._IsIntrastatTriangularDeal;
            }
            set
            {
                // NoYes is wrapped in Nullable, so this holds three states: null, No and Yes. Null
                // is not the same as No.
                this._IsIntrastatTriangularDeal = value;
                this.OnPropertyChanged("IsIntrastatTriangularDeal");
            }
        }
        private global::System.Nullable<NoYes> _IsIntrastatTriangularDeal;
        /// <summary>
        /// There are no comments for Property MultilineDiscountAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountAmount")]
        public decimal MultilineDiscountAmount
        {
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
        private decimal _MultilineDiscountAmount;
        /// <summary>
        /// There are no comments for Property ItemBatchNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        public string ItemBatchNumber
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
                this._DeliveryAddressCountryRegionId = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionId");
            }
        }
        private string _DeliveryAddressCountryRegionId;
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
                this._DeliveryAddressLatitude = value;
                this.OnPropertyChanged("DeliveryAddressLatitude");
            }
        }
        private decimal _DeliveryAddressLatitude;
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
                this._DeliveryAddressCity = value;
                this.OnPropertyChanged("DeliveryAddressCity");
            }
        }
        private string _DeliveryAddressCity;
        /// <summary>
        /// There are no comments for Property SalesProductCategoryName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesProductCategoryName")]
        public string SalesProductCategoryName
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
        /// There are no comments for Property SalesOrderPromisingMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPromisingMethod")]
        public global::System.Nullable<SalesDeliveryDateControlType> SalesOrderPromisingMethod
        {
            get
            {
                return this._SalesOrderPromisingMethod;
            }
            set
            {
                this._SalesOrderPromisingMethod = value;
                this.OnPropertyChanged("SalesOrderPromisingMethod");
            }
        }
        private global::System.Nullable<SalesDeliveryDateControlType> _SalesOrderPromisingMethod;
        /// <summary>
        /// There are no comments for Property ProjectId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public string ProjectId
        {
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
        private string _ProjectId;
        /// <summary>
        /// There are no comments for Property ProjectLinePropertyId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectLinePropertyId")]
        public string ProjectLinePropertyId
        {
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
        private string _ProjectLinePropertyId;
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
                this._DeliveryAddressDistrictName = value;
                this.OnPropertyChanged("DeliveryAddressDistrictName");
            }
        }
        private string _DeliveryAddressDistrictName;
        /// <summary>
        /// There are no comments for Property SalesRebateProductGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesRebateProductGroupId")]
        public string SalesRebateProductGroupId
        {
            get
            {
                return this._SalesRebateProductGroupId;
            }
            set
            {
                this._SalesRebateProductGroupId = value;
                this.OnPropertyChanged("SalesRebateProductGroupId");
            }
        }
        private string _SalesRebateProductGroupId;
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
                this._DeliveryAddressCountyId = value;
                this.OnPropertyChanged("DeliveryAddressCountyId");
            }
        }
        private string _DeliveryAddressCountyId;
        /// <summary>
        /// There are no comments for Property SalesUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesUnitSymbol")]
        public string SalesUnitSymbol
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
        /// There are no comments for Property ItemWithholdingTaxCodeGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemWithholdingTaxCodeGroupCode")]
        public string ItemWithholdingTaxCodeGroupCode
        {
            get
            {
                return this._ItemWithholdingTaxCodeGroupCode;
            }
            set
            {
                this._ItemWithholdingTaxCodeGroupCode = value;
                this.OnPropertyChanged("ItemWithholdingTaxCodeGroupCode");
            }
        }
        private string _ItemWithholdingTaxCodeGroupCode;
        /// <summary>
        /// There are no comments for Property ConfirmedReceiptDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmedReceiptDate")]
        public System.DateTimeOffset ConfirmedReceiptDate
        {
            get
            {
                return this._ConfirmedReceiptDate;
            }
            set
            {
                this._ConfirmedReceiptDate = value;
                this.OnPropertyChanged("ConfirmedReceiptDate");
            }
        }
        private System.DateTimeOffset _ConfirmedReceiptDate;
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public string ProductSizeId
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
        /// There are no comments for Property FixedPriceCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedPriceCharges")]
        public decimal FixedPriceCharges
        {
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
        private decimal _FixedPriceCharges;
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
                this._DeliveryAddressZipCode = value;
                this.OnPropertyChanged("DeliveryAddressZipCode");
            }
        }
        private string _DeliveryAddressZipCode;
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
                this._DeliveryAddressDunsNumber = value;
                this.OnPropertyChanged("DeliveryAddressDunsNumber");
            }
        }
        private string _DeliveryAddressDunsNumber;
        /// <summary>
        /// There are no comments for Property DeliveryTermsId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryTermsId")]
        public string DeliveryTermsId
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
        /// There are no comments for Property ServiceFiscalInformationCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceFiscalInformationCode")]
        public string ServiceFiscalInformationCode
        {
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
        private string _ServiceFiscalInformationCode;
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
                this._DeliveryAddressName = value;
                this.OnPropertyChanged("DeliveryAddressName");
            }
        }
        private string _DeliveryAddressName;
        /// <summary>
        /// There are no comments for Property PackingUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackingUnitSymbol")]
        public string PackingUnitSymbol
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
        /// There are no comments for Property OrderedSalesQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderedSalesQuantity")]
        public decimal OrderedSalesQuantity
        {
            get
            {
                return this._OrderedSalesQuantity;
            }
            set
            {
                this._OrderedSalesQuantity = value;
                this.OnPropertyChanged("OrderedSalesQuantity");
            }
        }
        private decimal _OrderedSalesQuantity;
        /// <summary>
        /// There are no comments for Property BOMId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BOMId")]
        public string BOMId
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
                this._DeliveryAddressStreetNumber = value;
                this.OnPropertyChanged("DeliveryAddressStreetNumber");
            }
        }
        private string _DeliveryAddressStreetNumber;
        /// <summary>
        /// There are no comments for Property CreditNoteReasonCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditNoteReasonCode")]
        public string CreditNoteReasonCode
        {
            get
            {
                return this._CreditNoteReasonCode;
            }
            set
            {
                this._CreditNoteReasonCode = value;
                this.OnPropertyChanged("CreditNoteReasonCode");
            }
        }
        private string _CreditNoteReasonCode;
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
                this._DeliveryAddressStreetInKana = value;
                this.OnPropertyChanged("DeliveryAddressStreetInKana");
            }
        }
        private string _DeliveryAddressStreetInKana;
        /// <summary>
        /// There are no comments for Property ShippingSiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingSiteId")]
        public string ShippingSiteId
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
        /// There are no comments for Property NGPCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NGPCode")]
        public long NGPCode
        {
            get
            {
                return this._NGPCode;
            }
            set
            {
                // Stored as a 64-bit long, unlike the int sequence and line numbers.
                this._NGPCode = value;
                this.OnPropertyChanged("NGPCode");
            }
        }
        private long _NGPCode;
        /// <summary>
        /// There are no comments for Property IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public global::System.Nullable<NoYes> IsDeliveryAddressPrivate
        {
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
        private global::System.Nullable<NoYes> _IsDeliveryAddressPrivate;
        /// <summary>
        /// There are no comments for Property LineCreationSequenceNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineCreationSequenceNumber")]
        public int LineCreationSequenceNumber
        {
            get
            {
                return this._LineCreationSequenceNumber;
            }
            set
            {
                // Plain int. When it is not set, it is 0.
                this._LineCreationSequenceNumber = value;
                this.OnPropertyChanged("LineCreationSequenceNumber");
            }
        }
        private int _LineCreationSequenceNumber;
        /// <summary>
        /// There are no comments for Property MainAccountIdDisplayValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MainAccountIdDisplayValue")]
        public string MainAccountIdDisplayValue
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
        /// There are no comments for Property OrderedInventoryStatusId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderedInventoryStatusId")]
        public string OrderedInventoryStatusId
        {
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
        private string _OrderedInventoryStatusId;
        /// <summary>
        /// There are no comments for Property GiftCardRecipientEmail in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardRecipientEmail")]
        public string GiftCardRecipientEmail
        {
            get
            {
                return this._GiftCardRecipientEmail;
            }
            set
            {
                this._GiftCardRecipientEmail = value;
                this.OnPropertyChanged("GiftCardRecipientEmail");
            }
        }
        private string _GiftCardRecipientEmail;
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
                this._DeliveryAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionISOCode");
            }
        }
        private string _DeliveryAddressCountryRegionISOCode;
        /// <summary>
        /// There are no comments for Property IntrastatTransactionCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransactionCode")]
        public string IntrastatTransactionCode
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
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        private string _CurrencyCode;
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
                this._DeliveryAddressLocationId = value;
                this.OnPropertyChanged("DeliveryAddressLocationId");
            }
        }
        private string _DeliveryAddressLocationId;
        /// <summary>
        /// There are no comments for Property SalesTaxItemGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxItemGroupCode")]
        public string SalesTaxItemGroupCode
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
        /// There are no comments for Property RouteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RouteId")]
        public string RouteId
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
        /// There are no comments for Property EInvoicePropertyNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EInvoicePropertyNumber")]
        public string EInvoicePropertyNumber
        {
            get
            {
                return this._EInvoicePropertyNumber;
            }
            set
            {
                this._EInvoicePropertyNumber = value;
                this.OnPropertyChanged("EInvoicePropertyNumber");
            }
        }
        private string _EInvoicePropertyNumber;
        /// <summary>
        /// There are no comments for Property CommissionSalesRepresentativeGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommissionSalesRepresentativeGroupId")]
        public string CommissionSalesRepresentativeGroupId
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
        /// There are no comments for Property CustomsDocumentName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomsDocumentName")]
        public string CustomsDocumentName
        {
            get
            {
                return this._CustomsDocumentName;
            }
            set
            {
                this._CustomsDocumentName = value;
                this.OnPropertyChanged("CustomsDocumentName");
            }
        }
        private string _CustomsDocumentName;
        /// <summary>
        /// There are no comments for Property WillAutomaticInventoryReservationConsiderBatchAttributes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WillAutomaticInventoryReservationConsiderBatchAttributes")]
        public global::System.Nullable<NoYes> WillAutomaticInventoryReservationConsiderBatchAttributes
        {
            get
            {
                return this._WillAutomaticInventoryReservationConsiderBatchAttributes;
            }
            set
            {
                this._WillAutomaticInventoryReservationConsiderBatchAttributes = value;
                this.OnPropertyChanged("WillAutomaticInventoryReservationConsiderBatchAttributes");
            }
        }
        private global::System.Nullable<NoYes> _WillAutomaticInventoryReservationConsiderBatchAttributes;
        /// <summary>
        /// There are no comments for Property IntrastatStatisticsProcedureCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatStatisticsProcedureCode")]
        public string IntrastatStatisticsProcedureCode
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
        /// There are no comments for Property LineDescription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDescription")]
        public string LineDescription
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
                this._DeliveryAddressStreet = value;
                this.OnPropertyChanged("DeliveryAddressStreet");
            }
        }
        private string _DeliveryAddressStreet;
        /// <summary>
        /// There are no comments for Property DeliveryModeCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
        public string DeliveryModeCode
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
        /// There are no comments for Property ConfirmedShippingDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmedShippingDate")]
        public System.DateTimeOffset ConfirmedShippingDate
        {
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
        private System.DateTimeOffset _ConfirmedShippingDate;
        /// <summary>
        /// There are no comments for Property SalesTaxGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroupCode")]
        public string SalesTaxGroupCode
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
        /// There are no comments for Property ServiceOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderNumber")]
        public string ServiceOrderNumber
        {
            get
            {
                return this._ServiceOrderNumber;
            }
            set
            {
                this._ServiceOrderNumber = value;
                this.OnPropertyChanged("ServiceOrderNumber");
            }
        }
        private string _ServiceOrderNumber;
        /// <summary>
        /// There are no comments for Property IsDeliveryAddressOrderSpecific in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressOrderSpecific")]
        public global::System.Nullable<NoYes> IsDeliveryAddressOrderSpecific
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
        private global::System.Nullable<NoYes> _IsDeliveryAddressOrderSpecific;
        /// <summary>
        /// There are no comments for Property CustomerRequisitionNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerRequisitionNumber")]
        public string CustomerRequisitionNumber
        {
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
        private string _CustomerRequisitionNumber;
        /// <summary>
        /// There are no comments for Property SalesOrderNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderNumber")]
        public string SalesOrderNumber
        {
            get
            {
                return this._SalesOrderNumber;
            }
            set
            {
                this._SalesOrderNumber = value;
                this.OnPropertyChanged("SalesOrderNumber");
            }
        }
        private string _SalesOrderNumber;
        /// <summary>
        /// There are no comments for Property FiscalDocumentTypeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentTypeId")]
        public string FiscalDocumentTypeId
        {
            get
            {
                return this._FiscalDocumentTypeId;
            }
            set
            {
                this._FiscalDocumentTypeId = value;
                this.OnPropertyChanged("FiscalDocumentTypeId");
            }
        }
        private string _FiscalDocumentTypeId;
        /// <summary>
        /// There are no comments for Property DeliveryCFOPCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryCFOPCode")]
        public string DeliveryCFOPCode
        {
            get
            {
                return this._DeliveryCFOPCode;
            }
            set
            {
                this._DeliveryCFOPCode = value;
                this.OnPropertyChanged("DeliveryCFOPCode");
            }
        }
        private string _DeliveryCFOPCode;
        /// <summary>
        /// There are no comments for Property LineDiscountPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercentage")]
        public decimal LineDiscountPercentage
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
        /// There are no comments for Property SalesPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        public decimal SalesPrice
        {
            get
            {
                return this._SalesPrice;
            }
            set
            {
                // Changing the price leaves LineAmount and the discount amounts untouched. Each
                // must be set on its own.
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        private decimal _SalesPrice;
        /// <summary>
        /// There are no comments for Property GiftCardGiftMessage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardGiftMessage")]
        public string GiftCardGiftMessage
        {
            get
            {
                return this._GiftCardGiftMessage;
            }
            set
            {
                this._GiftCardGiftMessage = value;
                this.OnPropertyChanged("GiftCardGiftMessage");
            }
        }
        private string _GiftCardGiftMessage;
        /// <summary>
        /// There are no comments for Property OrderedCatchWeightQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderedCatchWeightQuantity")]
        public decimal OrderedCatchWeightQuantity
        {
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
        private decimal _OrderedCatchWeightQuantity;
        /// <summary>
        /// There are no comments for Property OrderLineReference in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderLineReference")]
        public string OrderLineReference
        {
            get
            {
                return this._OrderLineReference;
            }
            set
            {
                this._OrderLineReference = value;
                this.OnPropertyChanged("OrderLineReference");
            }
        }
        private string _OrderLineReference;
        /// <summary>
        /// There are no comments for Property AllowedUnderdeliveryPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowedUnderdeliveryPercentage")]
        public decimal AllowedUnderdeliveryPercentage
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
                this._DeliveryAddressCityInKana = value;
                this.OnPropertyChanged("DeliveryAddressCityInKana");
            }
        }
        private string _DeliveryAddressCityInKana;
        /// <summary>
        /// There are no comments for Property AllowedOverdeliveryPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowedOverdeliveryPercentage")]
        public decimal AllowedOverdeliveryPercentage
        {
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
        private decimal _AllowedOverdeliveryPercentage;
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
                this._DeliveryAddressLongitude = value;
                this.OnPropertyChanged("DeliveryAddressLongitude");
            }
        }
        private decimal _DeliveryAddressLongitude;
        /// <summary>
        /// There are no comments for Property IntrastatCommodityCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatCommodityCode")]
        public string IntrastatCommodityCode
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
        /// There are no comments for Property DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public string DefaultLedgerDimensionDisplayValue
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
        /// There are no comments for Property DeliveryAddressTimeZone in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public global::System.Nullable<Timezone> DeliveryAddressTimeZone
        {
            get
            {
                return this._DeliveryAddressTimeZone;
            }
            set
            {
                // Nullable enum. Null means no time zone is held.
                this._DeliveryAddressTimeZone = value;
                this.OnPropertyChanged("DeliveryAddressTimeZone");
            }
        }
        private global::System.Nullable<Timezone> _DeliveryAddressTimeZone;
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public string ProductColorId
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
        /// There are no comments for Property GiftCardRecipientName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardRecipientName")]
        public string GiftCardRecipientName
        {
            get
            {
                return this._GiftCardRecipientName;
            }
            set
            {
                this._GiftCardRecipientName = value;
                this.OnPropertyChanged("GiftCardRecipientName");
            }
        }
        private string _GiftCardRecipientName;
        /// <summary>
        /// There are no comments for Property CFOPCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CFOPCode")]
        public string CFOPCode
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
        /// There are no comments for Property DeliverySalesTaxItemGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliverySalesTaxItemGroupCode")]
        public string DeliverySalesTaxItemGroupCode
        {
            get
            {
                return this._DeliverySalesTaxItemGroupCode;
            }
            set
            {
                this._DeliverySalesTaxItemGroupCode = value;
                this.OnPropertyChanged("DeliverySalesTaxItemGroupCode");
            }
        }
        private string _DeliverySalesTaxItemGroupCode;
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
                this._DeliveryAddressStateId = value;
                this.OnPropertyChanged("DeliveryAddressStateId");
            }
        }
        private string _DeliveryAddressStateId;
        /// <summary>
        /// There are no comments for Property DeliveryBuildingCompliment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliveryBuildingCompliment")]
        public string DeliveryBuildingCompliment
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
        /// There are no comments for Property IntrastatTransportModeCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransportModeCode")]
        public string IntrastatTransportModeCode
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
                this._DeliveryAddressPostBox = value;
                this.OnPropertyChanged("DeliveryAddressPostBox");
            }
        }
        private string _DeliveryAddressPostBox;
        /// <summary>
        /// There are no comments for Property CustomsDocumentDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomsDocumentDate")]
        public System.DateTimeOffset CustomsDocumentDate
        {
            get
            {
                return this._CustomsDocumentDate;
            }
            set
            {
                this._CustomsDocumentDate = value;
                this.OnPropertyChanged("CustomsDocumentDate");
            }
        }
        private System.DateTimeOffset _CustomsDocumentDate;
        /// <summary>
        /// There are no comments for Property CustomersLineNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomersLineNumber")]
        public int CustomersLineNumber
        {
            get
            {
                return this._CustomersLineNumber;
            }
            set
            {
                this._CustomersLineNumber = value;
                this.OnPropertyChanged("CustomersLineNumber");
            }
        }
        private int _CustomersLineNumber;
        /// <summary>
        /// There are no comments for Property GiftCardType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardType")]
        public global::System.Nullable<MCRGiftCardType> GiftCardType
        {
            get
            {
                return this._GiftCardType;
            }
            set
            {
                this._GiftCardType = value;
                this.OnPropertyChanged("GiftCardType");
            }
        }
        private global::System.Nullable<MCRGiftCardType> _GiftCardType;
        /// <summary>
        /// There are no comments for Property LineAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineAmount")]
        public decimal LineAmount
        {
            get
            {
                return this._LineAmount;
            }
            set
            {
                this._LineAmount = value;
                // Held exactly as given. It is not recomputed from SalesPrice,
                // OrderedSalesQuantity or the discounts, so those fields can disagree on the
                // client.
                this.OnPropertyChanged("LineAmount");
            }
        }
        private decimal _LineAmount;
        /// <summary>
        /// There are no comments for Property IntrastatPortId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatPortId")]
        public string IntrastatPortId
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
        /// There are no comments for Property IntrastatSpecialMovementCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatSpecialMovementCode")]
        public string IntrastatSpecialMovementCode
        {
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
        private string _IntrastatSpecialMovementCode;
        /// <summary>
        /// There are no comments for Property SalesPriceQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPriceQuantity")]
        public decimal SalesPriceQuantity
        {
            get
            {
                return this._SalesPriceQuantity;
            }
            set
            {
                this._SalesPriceQuantity = value;
                this.OnPropertyChanged("SalesPriceQuantity");
            }
        }
        private decimal _SalesPriceQuantity;
        /// <summary>
        /// There are no comments for Property WillRebateCalculationExcludeLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WillRebateCalculationExcludeLine")]
        public global::System.Nullable<NoYes> WillRebateCalculationExcludeLine
        {
            get
            {
                return this._WillRebateCalculationExcludeLine;
            }
            set
            {
                this._WillRebateCalculationExcludeLine = value;
                this.OnPropertyChanged("WillRebateCalculationExcludeLine");
            }
        }
        private global::System.Nullable<NoYes> _WillRebateCalculationExcludeLine;
        /// <summary>
        /// There are no comments for Property SuframaDiscountPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuframaDiscountPercentage")]
        public decimal SuframaDiscountPercentage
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
        /// There are no comments for Property InventoryReservationMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryReservationMethod")]
        public global::System.Nullable<ItemReservation> InventoryReservationMethod
        {
            get
            {
                return this._InventoryReservationMethod;
            }
            set
            {
                this._InventoryReservationMethod = value;
                this.OnPropertyChanged("InventoryReservationMethod");
            }
        }
        private global::System.Nullable<ItemReservation> _InventoryReservationMethod;
        /// <summary>
        /// There are no comments for Property RequestedShippingDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestedShippingDate")]
        public System.DateTimeOffset RequestedShippingDate
        {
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
        private System.DateTimeOffset _RequestedShippingDate;
        /// <summary>
        /// There are no comments for Property WithholdingTaxGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxGroupCode")]
        public string WithholdingTaxGroupCode
        {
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
        private string _WithholdingTaxGroupCode;
        /// <summary>
        /// There are no comments for Property SkipCreateAutoCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SkipCreateAutoCharges")]
        public global::System.Nullable<NoYes> SkipCreateAutoCharges
        {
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
        private global::System.Nullable<NoYes> _SkipCreateAutoCharges;
        /// <summary>
        /// There are no comments for Property ExternalItemNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalItemNumber")]
        public string ExternalItemNumber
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
        /// There are no comments for Property IntrastatStatisticValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatStatisticValue")]
        public decimal IntrastatStatisticValue
        {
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
        private decimal _IntrastatStatisticValue;
        /// <summary>
        /// There are no comments for Property IsLineStopped in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsLineStopped")]
        public global::System.Nullable<NoYes> IsLineStopped
        {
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
        private global::System.Nullable<NoYes> _IsLineStopped;
        /// <summary>
        /// There are no comments for Property GiftCardBuyerEmail in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardBuyerEmail")]
        public string GiftCardBuyerEmail
        {
            get
            {
                return this._GiftCardBuyerEmail;
            }
            set
            {
                this._GiftCardBuyerEmail = value;
                this.OnPropertyChanged("GiftCardBuyerEmail");
            }
        }
        private string _GiftCardBuyerEmail;
        /// <summary>
        /// There are no comments for Property RevRecRevenueScheduleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecRevenueScheduleId")]
        public string RevRecRevenueScheduleId
        {
            get
            {
                return this._RevRecRevenueScheduleId;
            }
            set
            {
                this._RevRecRevenueScheduleId = value;
                this.OnPropertyChanged("RevRecRevenueScheduleId");
            }
        }
        private string _RevRecRevenueScheduleId;
        /// <summary>
        /// There are no comments for Property RevRecSalesDeliverNow in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecSalesDeliverNow")]
        public decimal RevRecSalesDeliverNow
        {
            get
            {
                return this._RevRecSalesDeliverNow;
            }
            set
            {
                this._RevRecSalesDeliverNow = value;
                this.OnPropertyChanged("RevRecSalesDeliverNow");
            }
        }
        private decimal _RevRecSalesDeliverNow;
        /// <summary>
        /// There are no comments for Property RevRecContractEndDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecContractEndDate")]
        public System.DateTimeOffset RevRecContractEndDate
        {
            get
            {
                return this._RevRecContractEndDate;
            }
            set
            {
                this._RevRecContractEndDate = value;
                this.OnPropertyChanged("RevRecContractEndDate");
            }
        }
        private System.DateTimeOffset _RevRecContractEndDate;
        /// <summary>
        /// There are no comments for Property RevRecOccurrences in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecOccurrences")]
        public int RevRecOccurrences
        {
            get
            {
                return this._RevRecOccurrences;
            }
            set
            {
                // Plain int. When it is not set, it is 0, with no check against the contract start
                // and end dates.
                this._RevRecOccurrences = value;
                this.OnPropertyChanged("RevRecOccurrences");
            }
        }
        private int _RevRecOccurrences;
        /// <summary>
        /// There are no comments for Property RevRecContractStartDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecContractStartDate")]
        public System.DateTimeOffset RevRecContractStartDate
        {
            get
            {
                return this._RevRecContractStartDate;
            }
            set
            {
                this._RevRecContractStartDate = value;
                this.OnPropertyChanged("RevRecContractStartDate");
            }
        }
        private System.DateTimeOffset _RevRecContractStartDate;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for SalesOrderHeaderV2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderHeaderV2")]
        public SalesOrderHeaderV2 SalesOrderHeaderV2
        {
            get
            {
                return this._SalesOrderHeaderV2;
            }
            set
            {
                // The constructor-free path allows null here. Only CreateSalesOrderLine rejects a
                // null header.
                this._SalesOrderHeaderV2 = value;
                this.OnPropertyChanged("SalesOrderHeaderV2");
            }
        }
        private SalesOrderHeaderV2 _SalesOrderHeaderV2;
        /// <summary>
        /// There are no comments for SalesOrderHeader in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderHeader")]
        public SalesOrderHeader SalesOrderHeader
        {
            get
            {
                return this._SalesOrderHeader;
            }
            set
            {
                this._SalesOrderHeader = value;
                this.OnPropertyChanged("SalesOrderHeader");
            }
        }
        private SalesOrderHeader _SalesOrderHeader;
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                // The factory never sets this link. It stays null until it is assigned or loaded.
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        private DimensionSet _DimensionSet;
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                // The factory never sets this link either. It stays null until it is assigned or
                // loaded.
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        private DimensionCombination _DimensionCombination;
        #endregion
        #region INotifyPropertyChanged Members
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // The handler is copied to a local first. If the last subscriber detaches between the
            // null check and the call, the copy still holds a delegate and the call cannot hit
            // null.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers, the setters only store the value and nothing is raised.
            if ((propertyChanged != null))
            {
                // The argument is the wire name passed by each setter. For dataAreaId, that name
                // differs in case from the CLR property name.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
