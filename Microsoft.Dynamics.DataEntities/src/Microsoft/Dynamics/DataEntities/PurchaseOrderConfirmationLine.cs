namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for PurchaseOrderConfirmationLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// PurchaseOrderNumber
    /// LineNumber
    /// ConfirmationNumber
    /// ConfirmationDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "PurchaseOrderNumber",
            "LineNumber",
            "ConfirmationNumber",
            "ConfirmationDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("PurchaseOrderConfirmationLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderConfirmationLine")]
    public class PurchaseOrderConfirmationLine : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PurchaseOrderConfirmationLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="purchaseOrderNumber">Initial value of PurchaseOrderNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="confirmationNumber">Initial value of ConfirmationNumber.</param>
        /// <param name="confirmationDate">Initial value of ConfirmationDate.</param>
        /// <param name="allowedUnderdeliveryPercentage">Initial value of AllowedUnderdeliveryPercentage.</param>
        /// <param name="tax1099Amount">Initial value of Tax1099Amount.</param>
        /// <param name="totalLineSalesTaxAmount">Initial value of TotalLineSalesTaxAmount.</param>
        /// <param name="multilineDiscountAmount">Initial value of MultilineDiscountAmount.</param>
        /// <param name="lineDiscountAmount">Initial value of LineDiscountAmount.</param>
        /// <param name="confirmedShippingDate">Initial value of ConfirmedShippingDate.</param>
        /// <param name="lineAmount">Initial value of LineAmount.</param>
        /// <param name="lineDiscountPercentage">Initial value of LineDiscountPercentage.</param>
        /// <param name="fixedPriceCharges">Initial value of FixedPriceCharges.</param>
        /// <param name="projectSalesPrice">Initial value of ProjectSalesPrice.</param>
        /// <param name="orderedCatchWeightQuantity">Initial value of OrderedCatchWeightQuantity.</param>
        /// <param name="tax1099StateAmount">Initial value of Tax1099StateAmount.</param>
        /// <param name="purchasePriceQuantity">Initial value of PurchasePriceQuantity.</param>
        /// <param name="purchasePrice">Initial value of PurchasePrice.</param>
        /// <param name="multilineDiscountPercentage">Initial value of MultilineDiscountPercentage.</param>
        /// <param name="orderedPurchaseQuantity">Initial value of OrderedPurchaseQuantity.</param>
        /// <param name="requestedShippingDate">Initial value of RequestedShippingDate.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="allowedOverdeliveryPercentage">Initial value of AllowedOverdeliveryPercentage.</param>
        /// <param name="confirmedDeliveryDate">Initial value of ConfirmedDeliveryDate.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="requestedDeliveryDate">Initial value of RequestedDeliveryDate.</param>
        /// <param name="orderVendor">Initial value of OrderVendor.</param>
        /// <param name="purchaseOrderConfirmationHeader">Initial value of PurchaseOrderConfirmationHeader.</param>
        public static PurchaseOrderConfirmationLine CreatePurchaseOrderConfirmationLine(string dataAreaId, string purchaseOrderNumber, long lineNumber, string confirmationNumber, System.DateTimeOffset confirmationDate, decimal allowedUnderdeliveryPercentage, decimal tax1099Amount, decimal totalLineSalesTaxAmount, decimal multilineDiscountAmount, decimal lineDiscountAmount, System.DateTimeOffset confirmedShippingDate, decimal lineAmount, decimal lineDiscountPercentage, decimal fixedPriceCharges, decimal projectSalesPrice, decimal orderedCatchWeightQuantity, decimal tax1099StateAmount, decimal purchasePriceQuantity, decimal purchasePrice, decimal multilineDiscountPercentage, decimal orderedPurchaseQuantity, System.DateTimeOffset requestedShippingDate, decimal deliveryAddressLatitude, decimal allowedOverdeliveryPercentage, System.DateTimeOffset confirmedDeliveryDate, decimal deliveryAddressLongitude, System.DateTimeOffset requestedDeliveryDate, VendorV2 orderVendor, PurchaseOrderConfirmationHeader purchaseOrderConfirmationHeader)
        {
            PurchaseOrderConfirmationLine purchaseOrderConfirmationline = new PurchaseOrderConfirmationLine();
            purchaseOrderConfirmationline.DataAreaId = dataAreaId;
            purchaseOrderConfirmationline.PurchaseOrderNumber = purchaseOrderNumber;
            purchaseOrderConfirmationline.LineNumber = lineNumber;
            purchaseOrderConfirmationline.ConfirmationNumber = confirmationNumber;
            purchaseOrderConfirmationline.ConfirmationDate = confirmationDate;
            purchaseOrderConfirmationline.AllowedUnderdeliveryPercentage = allowedUnderdeliveryPercentage;
            purchaseOrderConfirmationline.Tax1099Amount = tax1099Amount;
            purchaseOrderConfirmationline.TotalLineSalesTaxAmount = totalLineSalesTaxAmount;
            purchaseOrderConfirmationline.MultilineDiscountAmount = multilineDiscountAmount;
            purchaseOrderConfirmationline.LineDiscountAmount = lineDiscountAmount;
            purchaseOrderConfirmationline.ConfirmedShippingDate = confirmedShippingDate;
            purchaseOrderConfirmationline.LineAmount = lineAmount;
            purchaseOrderConfirmationline.LineDiscountPercentage = lineDiscountPercentage;
            purchaseOrderConfirmationline.FixedPriceCharges = fixedPriceCharges;
            purchaseOrderConfirmationline.ProjectSalesPrice = projectSalesPrice;
            purchaseOrderConfirmationline.OrderedCatchWeightQuantity = orderedCatchWeightQuantity;
            purchaseOrderConfirmationline.Tax1099StateAmount = tax1099StateAmount;
            purchaseOrderConfirmationline.PurchasePriceQuantity = purchasePriceQuantity;
            purchaseOrderConfirmationline.PurchasePrice = purchasePrice;
            purchaseOrderConfirmationline.MultilineDiscountPercentage = multilineDiscountPercentage;
            purchaseOrderConfirmationline.OrderedPurchaseQuantity = orderedPurchaseQuantity;
            purchaseOrderConfirmationline.RequestedShippingDate = requestedShippingDate;
            purchaseOrderConfirmationline.DeliveryAddressLatitude = deliveryAddressLatitude;
            purchaseOrderConfirmationline.AllowedOverdeliveryPercentage = allowedOverdeliveryPercentage;
            purchaseOrderConfirmationline.ConfirmedDeliveryDate = confirmedDeliveryDate;
            purchaseOrderConfirmationline.DeliveryAddressLongitude = deliveryAddressLongitude;
            purchaseOrderConfirmationline.RequestedDeliveryDate = requestedDeliveryDate;
            if ((orderVendor == null))
            {
                throw new System.ArgumentNullException("orderVendor");
            }
            purchaseOrderConfirmationline.OrderVendor = orderVendor;
            if ((purchaseOrderConfirmationHeader == null))
            {
                throw new System.ArgumentNullException("purchaseOrderConfirmationHeader");
            }
            purchaseOrderConfirmationline.PurchaseOrderConfirmationHeader = purchaseOrderConfirmationHeader;
            return purchaseOrderConfirmationline;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for PurchaseOrderNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOrderNumber is required.")]
        public virtual string PurchaseOrderNumber
        {
            get
            {
                return this._PurchaseOrderNumber;
            }
            set
            {
                this._PurchaseOrderNumber = value;
                this.OnPropertyChanged("PurchaseOrderNumber");
            }
        }
        private string _PurchaseOrderNumber;
        
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual long LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        private long _LineNumber;
        
        /// <summary>
        /// There are no comments for ConfirmationNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConfirmationNumber is required.")]
        public virtual string ConfirmationNumber
        {
            get
            {
                return this._ConfirmationNumber;
            }
            set
            {
                this._ConfirmationNumber = value;
                this.OnPropertyChanged("ConfirmationNumber");
            }
        }
        private string _ConfirmationNumber;
        
        /// <summary>
        /// There are no comments for ConfirmationDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConfirmationDate is required.")]
        public virtual System.DateTimeOffset ConfirmationDate
        {
            get
            {
                return this._ConfirmationDate;
            }
            set
            {
                this._ConfirmationDate = value;
                this.OnPropertyChanged("ConfirmationDate");
            }
        }
        private System.DateTimeOffset _ConfirmationDate;
        
        /// <summary>
        /// There are no comments for AllowedUnderdeliveryPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowedUnderdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllowedUnderdeliveryPercentage is required.")]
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
        /// There are no comments for OrderedInventoryStatusId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OrderedInventoryStatusId")]
        public virtual string OrderedInventoryStatusId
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
        /// There are no comments for IntrastatPortId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatPortId")]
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
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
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
        
        /// <summary>
        /// There are no comments for Tax1099Amount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Tax1099Amount is required.")]
        public virtual decimal Tax1099Amount
        {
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
        private decimal _Tax1099Amount;
        
        /// <summary>
        /// There are no comments for DeliveryAddressLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLocationId")]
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
        /// There are no comments for InvoiceVendorAccountNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceVendorAccountNumber")]
        public virtual string InvoiceVendorAccountNumber
        {
            get
            {
                return this._InvoiceVendorAccountNumber;
            }
            set
            {
                this._InvoiceVendorAccountNumber = value;
                this.OnPropertyChanged("InvoiceVendorAccountNumber");
            }
        }
        private string _InvoiceVendorAccountNumber;
        
        /// <summary>
        /// There are no comments for TotalLineSalesTaxAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalLineSalesTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalLineSalesTaxAmount is required.")]
        public virtual decimal TotalLineSalesTaxAmount
        {
            get
            {
                return this._TotalLineSalesTaxAmount;
            }
            set
            {
                this._TotalLineSalesTaxAmount = value;
                this.OnPropertyChanged("TotalLineSalesTaxAmount");
            }
        }
        private decimal _TotalLineSalesTaxAmount;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountyId")]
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
        /// There are no comments for OriginStateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OriginStateId")]
        public virtual string OriginStateId
        {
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
        private string _OriginStateId;
        
        /// <summary>
        /// There are no comments for IntrastatCommodityCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatCommodityCode")]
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
        /// There are no comments for ReceivingSiteId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingSiteId")]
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
        private string _ReceivingSiteId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionISOCode")]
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
        /// There are no comments for MultilineDiscountAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MultilineDiscountAmount is required.")]
        public virtual decimal MultilineDiscountAmount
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
        /// There are no comments for LineDiscountAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineDiscountAmount is required.")]
        public virtual decimal LineDiscountAmount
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
        /// There are no comments for DeliveryAddressBuildingCompliment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressBuildingCompliment")]
        public virtual string DeliveryAddressBuildingCompliment
        {
            get
            {
                return this._DeliveryAddressBuildingCompliment;
            }
            set
            {
                this._DeliveryAddressBuildingCompliment = value;
                this.OnPropertyChanged("DeliveryAddressBuildingCompliment");
            }
        }
        private string _DeliveryAddressBuildingCompliment;
        
        /// <summary>
        /// There are no comments for WithholdingTaxGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxGroupCode")]
        public virtual string WithholdingTaxGroupCode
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
        /// There are no comments for IsPartialDeliveryPrevented in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsPartialDeliveryPrevented")]
        public virtual Nullable<NoYes> IsPartialDeliveryPrevented
        {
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
        private Nullable<NoYes> _IsPartialDeliveryPrevented;
        
        /// <summary>
        /// There are no comments for MainAccountIdDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountIdDisplayValue")]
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
        /// There are no comments for LineDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineDescription")]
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
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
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
        /// There are no comments for DeliveryAddressZipCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressZipCode")]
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
        /// There are no comments for RouteId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RouteId")]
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
        /// There are no comments for ConfirmedShippingDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmedShippingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConfirmedShippingDate is required.")]
        public virtual System.DateTimeOffset ConfirmedShippingDate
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
        /// There are no comments for IsNewFixedAsset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsNewFixedAsset")]
        public virtual Nullable<NoYes> IsNewFixedAsset
        {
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
        private Nullable<NoYes> _IsNewFixedAsset;
        
        /// <summary>
        /// There are no comments for GSTHSTTaxType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GSTHSTTaxType")]
        public virtual Nullable<GSTHSTTaxType_CA> GSTHSTTaxType
        {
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
        private Nullable<GSTHSTTaxType_CA> _GSTHSTTaxType;
        
        /// <summary>
        /// There are no comments for PurchaseOrderLineCreationMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineCreationMethod")]
        public virtual Nullable<PurchPurchaseOrderCreationMethod> PurchaseOrderLineCreationMethod
        {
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
        private Nullable<PurchPurchaseOrderCreationMethod> _PurchaseOrderLineCreationMethod;
        
        /// <summary>
        /// There are no comments for Tax1099StateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099StateId")]
        public virtual string Tax1099StateId
        {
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
        private string _Tax1099StateId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressDistrictName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDistrictName")]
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
        /// There are no comments for DeliveryCityInKana in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryCityInKana")]
        public virtual string DeliveryCityInKana
        {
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
        private string _DeliveryCityInKana;
        
        /// <summary>
        /// There are no comments for BOMId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BOMId")]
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
        /// There are no comments for DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDunsNumber")]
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
        /// There are no comments for LineAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineAmount is required.")]
        public virtual decimal LineAmount
        {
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
        private decimal _LineAmount;
        
        /// <summary>
        /// There are no comments for IsIntrastatTriangularDeal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsIntrastatTriangularDeal")]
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
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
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
        /// There are no comments for LineDiscountPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineDiscountPercentage is required.")]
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
        /// There are no comments for IntrastatTransactionCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransactionCode")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("FixedPriceCharges")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedPriceCharges is required.")]
        public virtual decimal FixedPriceCharges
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
        /// There are no comments for PurchaseOrderLineStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineStatus")]
        public virtual Nullable<PurchStatus> PurchaseOrderLineStatus
        {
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
        private Nullable<PurchStatus> _PurchaseOrderLineStatus;
        
        /// <summary>
        /// There are no comments for BarCodeSetupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BarCodeSetupId")]
        public virtual string BarCodeSetupId
        {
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
        private string _BarCodeSetupId;
        
        /// <summary>
        /// There are no comments for ProjectSalesPrice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectSalesPrice is required.")]
        public virtual decimal ProjectSalesPrice
        {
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
        private decimal _ProjectSalesPrice;
        
        /// <summary>
        /// There are no comments for SalesTaxGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroupCode")]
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
        /// There are no comments for FixedAssetValueModelId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetValueModelId")]
        public virtual string FixedAssetValueModelId
        {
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
        private string _FixedAssetValueModelId;
        
        /// <summary>
        /// There are no comments for OrderedCatchWeightQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OrderedCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderedCatchWeightQuantity is required.")]
        public virtual decimal OrderedCatchWeightQuantity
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
        /// There are no comments for IntrastatTransportModeCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransportModeCode")]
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
        /// There are no comments for Tax1099StateAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099StateAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Tax1099StateAmount is required.")]
        public virtual decimal Tax1099StateAmount
        {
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
        private decimal _Tax1099StateAmount;
        
        /// <summary>
        /// There are no comments for DeliveryAddressStreet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreet")]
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
        /// There are no comments for PurchasePriceQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchasePriceQuantity is required.")]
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
        private decimal _PurchasePriceQuantity;
        
        /// <summary>
        /// There are no comments for IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public virtual Nullable<NoYes> IsDeliveryAddressPrivate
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
        private Nullable<NoYes> _IsDeliveryAddressPrivate;
        
        /// <summary>
        /// There are no comments for PurchasePrice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchasePrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchasePrice is required.")]
        public virtual decimal PurchasePrice
        {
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
        private decimal _PurchasePrice;
        
        /// <summary>
        /// There are no comments for CustomerReference in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerReference")]
        public virtual string CustomerReference
        {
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
        private string _CustomerReference;
        
        /// <summary>
        /// There are no comments for DeliveryAddressCity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCity")]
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
        /// There are no comments for MultilineDiscountPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MultilineDiscountPercentage is required.")]
        public virtual decimal MultilineDiscountPercentage
        {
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
        private decimal _MultilineDiscountPercentage;
        
        /// <summary>
        /// There are no comments for FixedAssetNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetNumber")]
        public virtual string FixedAssetNumber
        {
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
        private string _FixedAssetNumber;
        
        /// <summary>
        /// There are no comments for IsLineStopped in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsLineStopped")]
        public virtual Nullable<NoYes> IsLineStopped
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
        private Nullable<NoYes> _IsLineStopped;
        
        /// <summary>
        /// There are no comments for ProjectSalesCurrencyCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesCurrencyCode")]
        public virtual string ProjectSalesCurrencyCode
        {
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
        private string _ProjectSalesCurrencyCode;
        
        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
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
        /// There are no comments for DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionId")]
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
        /// There are no comments for FixedAssetTransactionType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetTransactionType")]
        public virtual Nullable<AssetTransTypePurch> FixedAssetTransactionType
        {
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
        private Nullable<AssetTransTypePurch> _FixedAssetTransactionType;
        
        /// <summary>
        /// There are no comments for ProjectActivityNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectActivityNumber")]
        public virtual string ProjectActivityNumber
        {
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
        private string _ProjectActivityNumber;
        
        /// <summary>
        /// There are no comments for PurchaseUnitSymbol in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnitSymbol")]
        public virtual string PurchaseUnitSymbol
        {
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
        private string _PurchaseUnitSymbol;
        
        /// <summary>
        /// There are no comments for OrderedPurchaseQuantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OrderedPurchaseQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderedPurchaseQuantity is required.")]
        public virtual decimal OrderedPurchaseQuantity
        {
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
        private decimal _OrderedPurchaseQuantity;
        
        /// <summary>
        /// There are no comments for DeliveryAddressPostBox in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressPostBox")]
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
        /// There are no comments for DeliveryAddressDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDescription")]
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
        /// There are no comments for RequestedShippingDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedShippingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestedShippingDate is required.")]
        public virtual System.DateTimeOffset RequestedShippingDate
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
        /// There are no comments for SalesTaxItemGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxItemGroupCode")]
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
        /// There are no comments for ProductVersionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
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
        /// There are no comments for ArePricesIncludingSalesTax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ArePricesIncludingSalesTax")]
        public virtual Nullable<NoYes> ArePricesIncludingSalesTax
        {
            get
            {
                return this._ArePricesIncludingSalesTax;
            }
            set
            {
                this._ArePricesIncludingSalesTax = value;
                this.OnPropertyChanged("ArePricesIncludingSalesTax");
            }
        }
        private Nullable<NoYes> _ArePricesIncludingSalesTax;
        
        /// <summary>
        /// There are no comments for DeliveryAddressLatitude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressLatitude is required.")]
        public virtual decimal DeliveryAddressLatitude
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
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId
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
        /// There are no comments for CustomerRequisitionNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRequisitionNumber")]
        public virtual string CustomerRequisitionNumber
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
        /// There are no comments for OriginCountryRegionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OriginCountryRegionId")]
        public virtual string OriginCountryRegionId
        {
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
        private string _OriginCountryRegionId;
        
        /// <summary>
        /// There are no comments for AllowedOverdeliveryPercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AllowedOverdeliveryPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllowedOverdeliveryPercentage is required.")]
        public virtual decimal AllowedOverdeliveryPercentage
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
        /// There are no comments for Tax1099BoxId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099BoxId")]
        public virtual string Tax1099BoxId
        {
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
        private string _Tax1099BoxId;
        
        /// <summary>
        /// There are no comments for DeliveryAddressTimeZone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public virtual Nullable<Timezone> DeliveryAddressTimeZone
        {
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
        /// There are no comments for Tax1099Type in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099Type")]
        public virtual Nullable<Tax1099Type> Tax1099Type
        {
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
        private Nullable<Tax1099Type> _Tax1099Type;
        
        /// <summary>
        /// There are no comments for ProjectSalesUnitSymbol in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesUnitSymbol")]
        public virtual string ProjectSalesUnitSymbol
        {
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
        private string _ProjectSalesUnitSymbol;
        
        /// <summary>
        /// There are no comments for FormattedDeliveryAddress in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedDeliveryAddress")]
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
        /// There are no comments for ExternalItemNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalItemNumber")]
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
        /// There are no comments for ItemBatchNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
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
        /// There are no comments for ConfirmedDeliveryDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmedDeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConfirmedDeliveryDate is required.")]
        public virtual System.DateTimeOffset ConfirmedDeliveryDate
        {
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
        private System.DateTimeOffset _ConfirmedDeliveryDate;
        
        /// <summary>
        /// There are no comments for DeliveryAddressName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressName")]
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
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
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
        /// There are no comments for IntrastatStatisticsProcedureCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatStatisticsProcedureCode")]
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
        /// There are no comments for ProjectCategoryId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
        public virtual string ProjectCategoryId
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
        /// There are no comments for DeliveryAddressStateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStateId")]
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
        /// There are no comments for Barcode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Barcode")]
        public virtual string Barcode
        {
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
        private string _Barcode;
        
        /// <summary>
        /// There are no comments for ProjectLinePropertyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectLinePropertyId")]
        public virtual string ProjectLinePropertyId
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
        /// There are no comments for ProjectTaxGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectTaxGroupCode")]
        public virtual string ProjectTaxGroupCode
        {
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
        private string _ProjectTaxGroupCode;
        
        /// <summary>
        /// There are no comments for ItemWithholdingTaxGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemWithholdingTaxGroupCode")]
        public virtual string ItemWithholdingTaxGroupCode
        {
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
        private string _ItemWithholdingTaxGroupCode;
        
        /// <summary>
        /// There are no comments for ProjectTaxItemGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectTaxItemGroupCode")]
        public virtual string ProjectTaxItemGroupCode
        {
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
        private string _ProjectTaxItemGroupCode;
        
        /// <summary>
        /// There are no comments for ProcurementProductCategoryName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementProductCategoryName")]
        public virtual string ProcurementProductCategoryName
        {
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
        private string _ProcurementProductCategoryName;
        
        /// <summary>
        /// There are no comments for OrderVendorAccountNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OrderVendorAccountNumber")]
        public virtual string OrderVendorAccountNumber
        {
            get
            {
                return this._OrderVendorAccountNumber;
            }
            set
            {
                this._OrderVendorAccountNumber = value;
                this.OnPropertyChanged("OrderVendorAccountNumber");
            }
        }
        private string _OrderVendorAccountNumber;
        
        /// <summary>
        /// There are no comments for DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetNumber")]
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
        /// There are no comments for DeliveryAddressStreetInKana in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetInKana")]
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
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressLongitude is required.")]
        public virtual decimal DeliveryAddressLongitude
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
        /// There are no comments for RequesterPersonnelNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RequesterPersonnelNumber")]
        public virtual string RequesterPersonnelNumber
        {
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
        private string _RequesterPersonnelNumber;
        
        /// <summary>
        /// There are no comments for FixedAssetGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetGroupId")]
        public virtual string FixedAssetGroupId
        {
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
        private string _FixedAssetGroupId;
        
        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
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
        /// There are no comments for AccountingDistributionTemplateName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingDistributionTemplateName")]
        public virtual string AccountingDistributionTemplateName
        {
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
        private string _AccountingDistributionTemplateName;
        
        /// <summary>
        /// There are no comments for CatchWeightUnitSymbol in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightUnitSymbol")]
        public virtual string CatchWeightUnitSymbol
        {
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
        private string _CatchWeightUnitSymbol;
        
        /// <summary>
        /// There are no comments for ReceivingWarehouseId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingWarehouseId")]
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
        private string _ReceivingWarehouseId;
        
        /// <summary>
        /// There are no comments for VendorInvoiceMatchingPolicy in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceMatchingPolicy")]
        public virtual Nullable<PurchMatchingPolicyOption> VendorInvoiceMatchingPolicy
        {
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
        private Nullable<PurchMatchingPolicyOption> _VendorInvoiceMatchingPolicy;
        
        /// <summary>
        /// There are no comments for RequestedDeliveryDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedDeliveryDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestedDeliveryDate is required.")]
        public virtual System.DateTimeOffset RequestedDeliveryDate
        {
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
        private System.DateTimeOffset _RequestedDeliveryDate;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for OrderVendor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OrderVendor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrderVendor is required.")]
        public virtual VendorV2 OrderVendor
        {
            get
            {
                return this._OrderVendor;
            }
            set
            {
                this._OrderVendor = value;
                this.OnPropertyChanged("OrderVendor");
            }
        }
        private VendorV2 _OrderVendor;
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual Project Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                this._Project = value;
                this.OnPropertyChanged("Project");
            }
        }
        private Project _Project;
        
        /// <summary>
        /// There are no comments for DefaultDimensionDimensionSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDimensionSet")]
        public virtual DimensionSet DefaultDimensionDimensionSet
        {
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
        private DimensionSet _DefaultDimensionDimensionSet;
        
        /// <summary>
        /// There are no comments for LedgerDimensionCombination in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDimensionCombination")]
        public virtual DimensionCombination LedgerDimensionCombination
        {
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
        private DimensionCombination _LedgerDimensionCombination;
        
        /// <summary>
        /// There are no comments for PurchaseOrderConfirmationHeader in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderConfirmationHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOrderConfirmationHeader is required.")]
        public virtual PurchaseOrderConfirmationHeader PurchaseOrderConfirmationHeader
        {
            get
            {
                return this._PurchaseOrderConfirmationHeader;
            }
            set
            {
                this._PurchaseOrderConfirmationHeader = value;
                this.OnPropertyChanged("PurchaseOrderConfirmationHeader");
            }
        }
        private PurchaseOrderConfirmationHeader _PurchaseOrderConfirmationHeader;
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Notifies listeners that a value of the specified property has changed.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
