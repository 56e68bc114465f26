namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CDSSalesQuotationLine in the schema.
    /// </summary>
    /// <KeyPropertyRef>
    /// <PropertyRef Name="dataAreaId" />
    /// <PropertyRef Name="LineCreationSequenceNumber" />
    /// <PropertyRef Name="SalesQuotationNumber" />
    ///</KeyPropertyRef>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "LineCreationSequenceNumber", "SalesQuotationNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("CDSSalesQuotationLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesQuotationLine")]
    public class CDSSalesQuotationLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="lineCreationSequenceNumber">Initial value of LineCreationSequenceNumber.</param>
        /// <param name="salesQuotationNumber">Initial value of SalesQuotationNumber.</param>
        /// <param name="deliveryPostalAddressRecId">Initial value of DeliveryPostalAddressRecId.</param>
        /// <param name="allowedUnderdeliveryPercentage">Initial value of AllowedUnderdeliveryPercentage.</param>
        /// <param name="multilineDiscountAmount">Initial value of MultilineDiscountAmount.</param>
        /// <param name="lineDiscountAmount">Initial value of LineDiscountAmount.</param>
        /// <param name="requestedReceiptDate">Initial value of RequestedReceiptDate.</param>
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
        /// <param name="requestedSalesQuantity">Initial value of RequestedSalesQuantity.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="cDSSalesQuotationHeader">Initial value of CDSSalesQuotationHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CDSSalesQuotationLine CreateCDSSalesQuotationLine(string dataAreaId, int lineCreationSequenceNumber, string salesQuotationNumber, long deliveryPostalAddressRecId, decimal allowedUnderdeliveryPercentage, decimal multilineDiscountAmount, decimal lineDiscountAmount, System.DateTimeOffset requestedReceiptDate, decimal lineAmount, decimal salesPriceQuantity, decimal lineDiscountPercentage, decimal totalTaxAmount, decimal fixedPriceCharges, decimal salesPrice, decimal multilineDiscountPercentage, decimal totalChargesAmount, System.DateTimeOffset requestedShippingDate, decimal totalDiscountAmount, decimal deliveryAddressLatitude, decimal allowedOverdeliveryPercentage, decimal requestedSalesQuantity, decimal deliveryAddressLongitude, CDSSalesQuotationHeader cDSSalesQuotationHeader)
        {
            CDSSalesQuotationLine cDSSalesQuotationLine = new CDSSalesQuotationLine();
            cDSSalesQuotationLine.DataAreaId = dataAreaId;
            cDSSalesQuotationLine.LineCreationSequenceNumber = lineCreationSequenceNumber;
            cDSSalesQuotationLine.SalesQuotationNumber = salesQuotationNumber;
            cDSSalesQuotationLine.DeliveryPostalAddressRecId = deliveryPostalAddressRecId;
            cDSSalesQuotationLine.AllowedUnderdeliveryPercentage = allowedUnderdeliveryPercentage;
            cDSSalesQuotationLine.MultilineDiscountAmount = multilineDiscountAmount;
            cDSSalesQuotationLine.LineDiscountAmount = lineDiscountAmount;
            cDSSalesQuotationLine.RequestedReceiptDate = requestedReceiptDate;
            cDSSalesQuotationLine.LineAmount = lineAmount;
            cDSSalesQuotationLine.SalesPriceQuantity = salesPriceQuantity;
            cDSSalesQuotationLine.LineDiscountPercentage = lineDiscountPercentage;
            cDSSalesQuotationLine.TotalTaxAmount = totalTaxAmount;
            cDSSalesQuotationLine.FixedPriceCharges = fixedPriceCharges;
            cDSSalesQuotationLine.SalesPrice = salesPrice;
            cDSSalesQuotationLine.MultilineDiscountPercentage = multilineDiscountPercentage;
            cDSSalesQuotationLine.TotalChargesAmount = totalChargesAmount;
            cDSSalesQuotationLine.RequestedShippingDate = requestedShippingDate;
            cDSSalesQuotationLine.TotalDiscountAmount = totalDiscountAmount;
            cDSSalesQuotationLine.DeliveryAddressLatitude = deliveryAddressLatitude;
            cDSSalesQuotationLine.AllowedOverdeliveryPercentage = allowedOverdeliveryPercentage;
            cDSSalesQuotationLine.RequestedSalesQuantity = requestedSalesQuantity;
            cDSSalesQuotationLine.DeliveryAddressLongitude = deliveryAddressLongitude;
            if ((cDSSalesQuotationHeader == null))
            {
                throw new System.ArgumentNullException("cDSSalesQuotationHeader");
            }
            cDSSalesQuotationLine.CDSSalesQuotationHeader = cDSSalesQuotationHeader;
            return cDSSalesQuotationLine;
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for LineCreationSequenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineCreationSequenceNumber")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineCreationSequenceNumber is required.")]
        public virtual int LineCreationSequenceNumber
        {
            get
            {
                return this._LineCreationSequenceNumber;
            }
            set
            {
                this._LineCreationSequenceNumber = value;
                this.OnPropertyChanged("LineCreationSequenceNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LineCreationSequenceNumber;
        /// <summary>
        /// There are no comments for SalesQuotationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationNumber")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesQuotationNumber is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesQuotationNumber;
        /// <summary>
        /// There are no comments for DeliveryPostalAddressRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryPostalAddressRecId")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryPostalAddressRecId is required.")]
        public virtual long DeliveryPostalAddressRecId
        {
            get
            {
                return this._DeliveryPostalAddressRecId;
            }
            set
            {
                this._DeliveryPostalAddressRecId = value;
                this.OnPropertyChanged("DeliveryPostalAddressRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _DeliveryPostalAddressRecId;
        /// <summary>
        /// There are no comments for SalesUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitSymbol")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesUnitSymbol;
        /// <summary>
        /// There are no comments for AreTotalsCalculated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreTotalsCalculated")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AreTotalsCalculated
        {
            get
            {
                return this._AreTotalsCalculated;
            }
            set
            {
                this._AreTotalsCalculated = value;
                this.OnPropertyChanged("AreTotalsCalculated");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AreTotalsCalculated;
        /// <summary>
        /// There are no comments for AllowedUnderdeliveryPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowedUnderdeliveryPercentage")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllowedUnderdeliveryPercentage is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AllowedUnderdeliveryPercentage;
        /// <summary>
        /// There are no comments for ShippingSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingSiteId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingSiteId;
        /// <summary>
        /// There are no comments for DeliveryAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressLocationId;
        /// <summary>
        /// There are no comments for DeliveryAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountyId;
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionISOCode;
        /// <summary>
        /// There are no comments for MultilineDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountAmount")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="MultilineDiscountAmount is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MultilineDiscountAmount;
        /// <summary>
        /// There are no comments for LineDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineDiscountAmount is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineDiscountAmount;
        /// <summary>
        /// There are no comments for DeliveryTermsId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTermsId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryTermsId;
        /// <summary>
        /// There are no comments for LineDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDescription;
        /// <summary>
        /// There are no comments for DeliveryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressZipCode;
        /// <summary>
        /// There are no comments for ShippingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingWarehouseId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingWarehouseId;
        /// <summary>
        /// There are no comments for RequestedReceiptDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedReceiptDate")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestedReceiptDate is required.")]
        public virtual System.DateTimeOffset RequestedReceiptDate
        {
            get
            {
                return this._RequestedReceiptDate;
            }
            set
            {
                this._RequestedReceiptDate = value;
                this.OnPropertyChanged("RequestedReceiptDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedReceiptDate;
        /// <summary>
        /// There are no comments for SalesProductCategoryHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesProductCategoryHierarchyName")]
        public virtual string SalesProductCategoryHierarchyName
        {
            get
            {
                return this._SalesProductCategoryHierarchyName;
            }
            set
            {
                this._SalesProductCategoryHierarchyName = value;
                this.OnPropertyChanged("SalesProductCategoryHierarchyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesProductCategoryHierarchyName;
        /// <summary>
        /// There are no comments for DeliveryAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDistrictName;
        /// <summary>
        /// There are no comments for DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDunsNumber;
        /// <summary>
        /// There are no comments for LineAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineAmount")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineAmount is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineAmount;
        /// <summary>
        /// There are no comments for SalesPriceQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceQuantity")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPriceQuantity is required.")]
        public virtual decimal SalesPriceQuantity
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPriceQuantity;
        /// <summary>
        /// There are no comments for LineDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercentage")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineDiscountPercentage is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineDiscountPercentage;
        /// <summary>
        /// There are no comments for TotalTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalTaxAmount")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalTaxAmount is required.")]
        public virtual decimal TotalTaxAmount
        {
            get
            {
                return this._TotalTaxAmount;
            }
            set
            {
                this._TotalTaxAmount = value;
                this.OnPropertyChanged("TotalTaxAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalTaxAmount;
        /// <summary>
        /// There are no comments for FixedPriceCharges in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedPriceCharges")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedPriceCharges is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FixedPriceCharges;
        /// <summary>
        /// There are no comments for SalesPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPrice is required.")]
        public virtual decimal SalesPrice
        {
            get
            {
                return this._SalesPrice;
            }
            set
            {
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPrice;
        /// <summary>
        /// There are no comments for ProductName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductName")]
        public virtual string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductName;
        /// <summary>
        /// There are no comments for InventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryLotId")]
        public virtual string InventoryLotId
        {
            get
            {
                return this._InventoryLotId;
            }
            set
            {
                this._InventoryLotId = value;
                this.OnPropertyChanged("InventoryLotId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryLotId;
        /// <summary>
        /// There are no comments for DeliveryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreet;
        /// <summary>
        /// There are no comments for IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDeliveryAddressPrivate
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDeliveryAddressPrivate;
        /// <summary>
        /// There are no comments for DeliveryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCity;
        /// <summary>
        /// There are no comments for MultilineDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountPercentage")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="MultilineDiscountPercentage is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MultilineDiscountPercentage;
        /// <summary>
        /// There are no comments for TotalChargesAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalChargesAmount")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalChargesAmount is required.")]
        public virtual decimal TotalChargesAmount
        {
            get
            {
                return this._TotalChargesAmount;
            }
            set
            {
                this._TotalChargesAmount = value;
                this.OnPropertyChanged("TotalChargesAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalChargesAmount;
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionId;
        /// <summary>
        /// There are no comments for DeliveryBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryBuildingCompliment")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryBuildingCompliment;
        /// <summary>
        /// There are no comments for DeliveryAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressPostBox;
        /// <summary>
        /// There are no comments for DeliveryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDescription;
        /// <summary>
        /// There are no comments for ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        public virtual string ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            set
            {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        /// <summary>
        /// There are no comments for SalesQuotationStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.SalesQuotationStatus> SalesQuotationStatus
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.SalesQuotationStatus> _SalesQuotationStatus;
        /// <summary>
        /// There are no comments for RequestedShippingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedShippingDate")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestedShippingDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedShippingDate;
        /// <summary>
        /// There are no comments for SalesProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesProductCategoryName")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesProductCategoryName;
        /// <summary>
        /// There are no comments for TotalDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountAmount")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalDiscountAmount is required.")]
        public virtual decimal TotalDiscountAmount
        {
            get
            {
                return this._TotalDiscountAmount;
            }
            set
            {
                this._TotalDiscountAmount = value;
                this.OnPropertyChanged("TotalDiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountAmount;
        /// <summary>
        /// There are no comments for DeliveryAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressLatitude is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryAddressLatitude;
        /// <summary>
        /// There are no comments for AllowedOverdeliveryPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowedOverdeliveryPercentage")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllowedOverdeliveryPercentage is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AllowedOverdeliveryPercentage;
        /// <summary>
        /// There are no comments for DeliveryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> DeliveryAddressTimeZone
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _DeliveryAddressTimeZone;
        /// <summary>
        /// There are no comments for DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;
        /// <summary>
        /// There are no comments for FormattedDeliveryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedDeliveryAddress;
        /// <summary>
        /// There are no comments for ExternalItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExternalItemNumber;
        /// <summary>
        /// There are no comments for ItemBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;
        /// <summary>
        /// There are no comments for DeliveryAddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressName;
        /// <summary>
        /// There are no comments for RequestedInventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedInventoryStatusId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequestedInventoryStatusId;
        /// <summary>
        /// There are no comments for DeliveryAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStateId;
        /// <summary>
        /// There are no comments for SalesQuotationPromisingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationPromisingMethod")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesDeliveryDateControlType> SalesQuotationPromisingMethod
        {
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesDeliveryDateControlType> _SalesQuotationPromisingMethod;
        /// <summary>
        /// There are no comments for DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreetNumber;
        /// <summary>
        /// There are no comments for RequestedSalesQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedSalesQuantity")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestedSalesQuantity is required.")]
        public virtual decimal RequestedSalesQuantity
        {
            get
            {
                return this._RequestedSalesQuantity;
            }
            set
            {
                this._RequestedSalesQuantity = value;
                this.OnPropertyChanged("RequestedSalesQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RequestedSalesQuantity;
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        /// <summary>
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLongitude")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressLongitude is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryAddressLongitude;
        /// <summary>
        /// There are no comments for IsDeliveryAddressOrderSpecific in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressOrderSpecific")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDeliveryAddressOrderSpecific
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDeliveryAddressOrderSpecific;
        /// <summary>
        /// There are no comments for CDSSalesQuotationHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesQuotationHeader")][System.ComponentModel.DataAnnotations.Required(ErrorMessage="CDSSalesQuotationHeader is required.")]
        public virtual Microsoft.Dynamics.DataEntities.CDSSalesQuotationHeader CDSSalesQuotationHeader
        {
            get
            {
                return this._CDSSalesQuotationHeader;
            }
            set
            {
                this._CDSSalesQuotationHeader = value;
                this.OnPropertyChanged("CDSSalesQuotationHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CDSSalesQuotationHeader _CDSSalesQuotationHeader;
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for Property OnPropertyChanged in the schema.
        /// </summary>
        /// <param name="property">There are no comments for property in the schema.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
