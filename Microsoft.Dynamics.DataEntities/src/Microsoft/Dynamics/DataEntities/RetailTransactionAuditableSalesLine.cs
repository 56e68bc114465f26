namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionAuditableSalesLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// OperatingUnitNumber
    /// StoreNumber
    /// RegisterNumber
    /// TransactionId
    /// LineNumber
    /// </KeyProperties>
    /// <EntitySetName>
    /// RetailTransactionAuditableSalesLines
    /// </EntitySetName>
    /// <OriginalName>
    /// RetailTransactionAuditableSalesLine
    /// </OriginalName>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "OperatingUnitNumber",
                "StoreNumber",
                "RegisterNumber",
                "TransactionId",
                "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTransactionAuditableSalesLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableSalesLine")]
    public class RetailTransactionAuditableSalesLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new RetailTransactionAuditableSalesLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the dataAreaId property.</param>
        /// <param name="operatingUnitNumber">Initial value of the OperatingUnitNumber property.</param>
        /// <param name="storeNumber">Initial value of the StoreNumber property.</param>
        /// <param name="registerNumber">Initial value of the RegisterNumber property.</param>
        /// <param name="transactionId">Initial value of the TransactionId property.</param>
        /// <param name="lineNumber">Initial value of the LineNumber property.</param>
        /// <param name="totalDiscountPercentage">Initial value of the TotalDiscountPercentage property.</param>
        /// <param name="returnLineNumber">Initial value of the ReturnLineNumber property.</param>
        /// <param name="lineDiscountAmount">Initial value of the LineDiscountAmount property.</param>
        /// <param name="discountAmount">Initial value of the DiscountAmount property.</param>
        /// <param name="periodicDiscountPercentage">Initial value of the PeriodicDiscountPercentage property.</param>
        /// <param name="businessDate">Initial value of the BusinessDate property.</param>
        /// <param name="costAmount">Initial value of the CostAmount property.</param>
        /// <param name="transactionDate">Initial value of the TransactionDate property.</param>
        /// <param name="requestedReceiptDate">Initial value of the RequestedReceiptDate property.</param>
        /// <param name="taxExemptPriceInclusiveOriginalPrice">Initial value of the TaxExemptPriceInclusiveOriginalPrice property.</param>
        /// <param name="requestedShipDate">Initial value of the RequestedShipDate property.</param>
        /// <param name="lineDiscountPercentage">Initial value of the LineDiscountPercentage property.</param>
        /// <param name="pickupStartTime">Initial value of the PickupStartTime property.</param>
        /// <param name="giftCardBalance">Initial value of the GiftCardBalance property.</param>
        /// <param name="periodicDiscountAmount">Initial value of the PeriodicDiscountAmount property.</param>
        /// <param name="lineManualDiscountAmount">Initial value of the LineManualDiscountAmount property.</param>
        /// <param name="discountAmountExcludingTax">Initial value of the DiscountAmountExcludingTax property.</param>
        /// <param name="netAmountIncludingTax">Initial value of the NetAmountIncludingTax property.</param>
        /// <param name="originalPrice">Initial value of the OriginalPrice property.</param>
        /// <param name="netAmount">Initial value of the NetAmount property.</param>
        /// <param name="pickupEndTime">Initial value of the PickupEndTime property.</param>
        /// <param name="salesTaxAmount">Initial value of the SalesTaxAmount property.</param>
        /// <param name="totalDiscountAmount">Initial value of the TotalDiscountAmount property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="returnQuantity">Initial value of the ReturnQuantity property.</param>
        /// <param name="transactionTime">Initial value of the TransactionTime property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="taxExemptPriceInclusiveReductionAmount">Initial value of the TaxExemptPriceInclusiveReductionAmount property.</param>
        /// <param name="lineManualDiscountPercentage">Initial value of the LineManualDiscountPercentage property.</param>
        /// <param name="retailTransactionAuditable">Initial value of the RetailTransactionAuditable property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransactionAuditableSalesLine CreateRetailTransactionAuditableSalesLine(string dataAreaId, string operatingUnitNumber, string storeNumber, string registerNumber, string transactionId, decimal lineNumber, decimal totalDiscountPercentage, decimal returnLineNumber, decimal lineDiscountAmount, decimal discountAmount, decimal periodicDiscountPercentage, System.DateTimeOffset businessDate, decimal costAmount, System.DateTimeOffset transactionDate, System.DateTimeOffset requestedReceiptDate, decimal taxExemptPriceInclusiveOriginalPrice, System.DateTimeOffset requestedShipDate, decimal lineDiscountPercentage, int pickupStartTime, decimal giftCardBalance, decimal periodicDiscountAmount, decimal lineManualDiscountAmount, decimal discountAmountExcludingTax, decimal netAmountIncludingTax, decimal originalPrice, decimal netAmount, int pickupEndTime, decimal salesTaxAmount, decimal totalDiscountAmount, decimal price, decimal returnQuantity, int transactionTime, decimal quantity, decimal taxExemptPriceInclusiveReductionAmount, decimal lineManualDiscountPercentage, RetailTransactionAuditable retailTransactionAuditable) {
            RetailTransactionAuditableSalesLine retailTransactionAuditableSalesLine = new RetailTransactionAuditableSalesLine();
            retailTransactionAuditableSalesLine.DataAreaId = dataAreaId;
            retailTransactionAuditableSalesLine.OperatingUnitNumber = operatingUnitNumber;
            retailTransactionAuditableSalesLine.StoreNumber = storeNumber;
            retailTransactionAuditableSalesLine.RegisterNumber = registerNumber;
            retailTransactionAuditableSalesLine.TransactionId = transactionId;
            retailTransactionAuditableSalesLine.LineNumber = lineNumber;
            retailTransactionAuditableSalesLine.TotalDiscountPercentage = totalDiscountPercentage;
            retailTransactionAuditableSalesLine.ReturnLineNumber = returnLineNumber;
            retailTransactionAuditableSalesLine.LineDiscountAmount = lineDiscountAmount;
            retailTransactionAuditableSalesLine.DiscountAmount = discountAmount;
            retailTransactionAuditableSalesLine.PeriodicDiscountPercentage = periodicDiscountPercentage;
            retailTransactionAuditableSalesLine.BusinessDate = businessDate;
            retailTransactionAuditableSalesLine.CostAmount = costAmount;
            retailTransactionAuditableSalesLine.TransactionDate = transactionDate;
            retailTransactionAuditableSalesLine.RequestedReceiptDate = requestedReceiptDate;
            retailTransactionAuditableSalesLine.TaxExemptPriceInclusiveOriginalPrice = taxExemptPriceInclusiveOriginalPrice;
            retailTransactionAuditableSalesLine.RequestedShipDate = requestedShipDate;
            retailTransactionAuditableSalesLine.LineDiscountPercentage = lineDiscountPercentage;
            retailTransactionAuditableSalesLine.PickupStartTime = pickupStartTime;
            retailTransactionAuditableSalesLine.GiftCardBalance = giftCardBalance;
            retailTransactionAuditableSalesLine.PeriodicDiscountAmount = periodicDiscountAmount;
            retailTransactionAuditableSalesLine.LineManualDiscountAmount = lineManualDiscountAmount;
            retailTransactionAuditableSalesLine.DiscountAmountExcludingTax = discountAmountExcludingTax;
            retailTransactionAuditableSalesLine.NetAmountIncludingTax = netAmountIncludingTax;
            retailTransactionAuditableSalesLine.OriginalPrice = originalPrice;
            retailTransactionAuditableSalesLine.NetAmount = netAmount;
            retailTransactionAuditableSalesLine.PickupEndTime = pickupEndTime;
            retailTransactionAuditableSalesLine.SalesTaxAmount = salesTaxAmount;
            retailTransactionAuditableSalesLine.TotalDiscountAmount = totalDiscountAmount;
            retailTransactionAuditableSalesLine.Price = price;
            retailTransactionAuditableSalesLine.ReturnQuantity = returnQuantity;
            retailTransactionAuditableSalesLine.TransactionTime = transactionTime;
            retailTransactionAuditableSalesLine.Quantity = quantity;
            retailTransactionAuditableSalesLine.TaxExemptPriceInclusiveReductionAmount = taxExemptPriceInclusiveReductionAmount;
            retailTransactionAuditableSalesLine.LineManualDiscountPercentage = lineManualDiscountPercentage;
            if ((retailTransactionAuditable == null)) {
                throw new System.ArgumentNullException("retailTransactionAuditable");
            }
            retailTransactionAuditableSalesLine.RetailTransactionAuditable = retailTransactionAuditable;
            return retailTransactionAuditableSalesLine;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber {
            get {
                return this._OperatingUnitNumber;
            }
            set {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        /// <summary>
        /// There are no comments for Property StoreNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StoreNumber is required.")]
        public virtual string StoreNumber {
            get {
                return this._StoreNumber;
            }
            set {
                this._StoreNumber = value;
                this.OnPropertyChanged("StoreNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreNumber;
        /// <summary>
        /// There are no comments for Property RegisterNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegisterNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RegisterNumber is required.")]
        public virtual string RegisterNumber {
            get {
                return this._RegisterNumber;
            }
            set {
                this._RegisterNumber = value;
                this.OnPropertyChanged("RegisterNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RegisterNumber;
        /// <summary>
        /// There are no comments for Property TransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionId is required.")]
        public virtual string TransactionId {
            get {
                return this._TransactionId;
            }
            set {
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        /// <summary>
        /// There are no comments for Property KeyboardProductEntry in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeyboardProductEntry")]
        public virtual System.Nullable<NoYes> KeyboardProductEntry {
            get {
                return this._KeyboardProductEntry;
            }
            set {
                this._KeyboardProductEntry = value;
                this.OnPropertyChanged("KeyboardProductEntry");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _KeyboardProductEntry;
        /// <summary>
        /// There are no comments for Property GiftCardNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardNumber")]
        public virtual string GiftCardNumber {
            get {
                return this._GiftCardNumber;
            }
            set {
                this._GiftCardNumber = value;
                this.OnPropertyChanged("GiftCardNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GiftCardNumber;
        /// <summary>
        /// There are no comments for Property ItemSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroup")]
        public virtual string ItemSalesTaxGroup {
            get {
                return this._ItemSalesTaxGroup;
            }
            set {
                this._ItemSalesTaxGroup = value;
                this.OnPropertyChanged("ItemSalesTaxGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSalesTaxGroup;
        /// <summary>
        /// There are no comments for Property TotalDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalDiscountPercentage is required.")]
        public virtual decimal TotalDiscountPercentage {
            get {
                return this._TotalDiscountPercentage;
            }
            set {
                this._TotalDiscountPercentage = value;
                this.OnPropertyChanged("TotalDiscountPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountPercentage;
        /// <summary>
        /// There are no comments for Property LinkedProductNotOriginal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinkedProductNotOriginal")]
        public virtual System.Nullable<NoYes> LinkedProductNotOriginal {
            get {
                return this._LinkedProductNotOriginal;
            }
            set {
                this._LinkedProductNotOriginal = value;
                this.OnPropertyChanged("LinkedProductNotOriginal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _LinkedProductNotOriginal;
        /// <summary>
        /// There are no comments for Property SalesTaxOverride in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxOverride")]
        public virtual string SalesTaxOverride {
            get {
                return this._SalesTaxOverride;
            }
            set {
                this._SalesTaxOverride = value;
                this.OnPropertyChanged("SalesTaxOverride");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxOverride;
        /// <summary>
        /// There are no comments for Property DimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionDisplayValue")]
        public virtual string DimensionDisplayValue {
            get {
                return this._DimensionDisplayValue;
            }
            set {
                this._DimensionDisplayValue = value;
                this.OnPropertyChanged("DimensionDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDisplayValue;
        /// <summary>
        /// There are no comments for Property ReturnLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReturnLineNumber is required.")]
        public virtual decimal ReturnLineNumber {
            get {
                return this._ReturnLineNumber;
            }
            set {
                this._ReturnLineNumber = value;
                this.OnPropertyChanged("ReturnLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReturnLineNumber;
        /// <summary>
        /// There are no comments for Property HeaderAsynchronousOrderStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderAsynchronousOrderStatus")]
        public virtual System.Nullable<RetailTransactionOrderStatusType> HeaderAsynchronousOrderStatus {
            get {
                return this._HeaderAsynchronousOrderStatus;
            }
            set {
                this._HeaderAsynchronousOrderStatus = value;
                this.OnPropertyChanged("HeaderAsynchronousOrderStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailTransactionOrderStatusType> _HeaderAsynchronousOrderStatus;
        /// <summary>
        /// There are no comments for Property FulfillmentStoreNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FulfillmentStoreNumber")]
        public virtual string FulfillmentStoreNumber {
            get {
                return this._FulfillmentStoreNumber;
            }
            set {
                this._FulfillmentStoreNumber = value;
                this.OnPropertyChanged("FulfillmentStoreNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FulfillmentStoreNumber;
        /// <summary>
        /// There are no comments for Property RetailEmailAddressContent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailEmailAddressContent")]
        public virtual string RetailEmailAddressContent {
            get {
                return this._RetailEmailAddressContent;
            }
            set {
                this._RetailEmailAddressContent = value;
                this.OnPropertyChanged("RetailEmailAddressContent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailEmailAddressContent;
        /// <summary>
        /// There are no comments for Property LineDiscountAmount in the schema.
        /// </summary>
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
        private decimal _LineDiscountAmount;
        /// <summary>
        /// There are no comments for Property DiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DiscountAmount is required.")]
        public virtual decimal DiscountAmount {
            get {
                return this._DiscountAmount;
            }
            set {
                this._DiscountAmount = value;
                this.OnPropertyChanged("DiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountAmount;
        /// <summary>
        /// There are no comments for Property ModeOfDelivery in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModeOfDelivery")]
        public virtual string ModeOfDelivery {
            get {
                return this._ModeOfDelivery;
            }
            set {
                this._ModeOfDelivery = value;
                this.OnPropertyChanged("ModeOfDelivery");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModeOfDelivery;
        /// <summary>
        /// There are no comments for Property HeaderTransactionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderTransactionType")]
        public virtual System.Nullable<RetailTransactionType> HeaderTransactionType {
            get {
                return this._HeaderTransactionType;
            }
            set {
                this._HeaderTransactionType = value;
                this.OnPropertyChanged("HeaderTransactionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailTransactionType> _HeaderTransactionType;
        /// <summary>
        /// There are no comments for Property CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        public virtual string CustomerAccount {
            get {
                return this._CustomerAccount;
            }
            set {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for Property VariantNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariantNumber")]
        public virtual string VariantNumber {
            get {
                return this._VariantNumber;
            }
            set {
                this._VariantNumber = value;
                this.OnPropertyChanged("VariantNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VariantNumber;
        /// <summary>
        /// There are no comments for Property PeriodicDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodicDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PeriodicDiscountPercentage is required.")]
        public virtual decimal PeriodicDiscountPercentage {
            get {
                return this._PeriodicDiscountPercentage;
            }
            set {
                this._PeriodicDiscountPercentage = value;
                this.OnPropertyChanged("PeriodicDiscountPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PeriodicDiscountPercentage;
        /// <summary>
        /// There are no comments for Property BusinessDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BusinessDate is required.")]
        public virtual System.DateTimeOffset BusinessDate {
            get {
                return this._BusinessDate;
            }
            set {
                this._BusinessDate = value;
                this.OnPropertyChanged("BusinessDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _BusinessDate;
        /// <summary>
        /// There are no comments for Property GiftCardType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardType")]
        public virtual System.Nullable<RetailGiftCardType> GiftCardType {
            get {
                return this._GiftCardType;
            }
            set {
                this._GiftCardType = value;
                this.OnPropertyChanged("GiftCardType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailGiftCardType> _GiftCardType;
        /// <summary>
        /// There are no comments for Property CostAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostAmount is required.")]
        public virtual decimal CostAmount {
            get {
                return this._CostAmount;
            }
            set {
                this._CostAmount = value;
                this.OnPropertyChanged("CostAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostAmount;
        /// <summary>
        /// There are no comments for Property SalesStaff in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesStaff")]
        public virtual string SalesStaff {
            get {
                return this._SalesStaff;
            }
            set {
                this._SalesStaff = value;
                this.OnPropertyChanged("SalesStaff");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesStaff;
        /// <summary>
        /// There are no comments for Property TransactionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionDate is required.")]
        public virtual System.DateTimeOffset TransactionDate {
            get {
                return this._TransactionDate;
            }
            set {
                this._TransactionDate = value;
                this.OnPropertyChanged("TransactionDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDate;
        /// <summary>
        /// There are no comments for Property RequestedReceiptDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedReceiptDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RequestedReceiptDate is required.")]
        public virtual System.DateTimeOffset RequestedReceiptDate {
            get {
                return this._RequestedReceiptDate;
            }
            set {
                this._RequestedReceiptDate = value;
                this.OnPropertyChanged("RequestedReceiptDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedReceiptDate;
        /// <summary>
        /// There are no comments for Property PriceInBarcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceInBarcode")]
        public virtual System.Nullable<NoYes> PriceInBarcode {
            get {
                return this._PriceInBarcode;
            }
            set {
                this._PriceInBarcode = value;
                this.OnPropertyChanged("PriceInBarcode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PriceInBarcode;
        /// <summary>
        /// There are no comments for Property TransactionStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionStatus")]
        public virtual System.Nullable<RetailEntryStatus> TransactionStatus {
            get {
                return this._TransactionStatus;
            }
            set {
                this._TransactionStatus = value;
                this.OnPropertyChanged("TransactionStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailEntryStatus> _TransactionStatus;
        /// <summary>
        /// There are no comments for Property Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual string Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;
        /// <summary>
        /// There are no comments for Property Comment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comment")]
        public virtual string Comment {
            get {
                return this._Comment;
            }
            set {
                this._Comment = value;
                this.OnPropertyChanged("Comment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comment;
        /// <summary>
        /// There are no comments for Property InventoryDimensionForReturn in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryDimensionForReturn")]
        public virtual string InventoryDimensionForReturn {
            get {
                return this._InventoryDimensionForReturn;
            }
            set {
                this._InventoryDimensionForReturn = value;
                this.OnPropertyChanged("InventoryDimensionForReturn");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryDimensionForReturn;
        /// <summary>
        /// There are no comments for Property TaxExemptPriceInclusiveOriginalPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptPriceInclusiveOriginalPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TaxExemptPriceInclusiveOriginalPrice is required.")]
        public virtual decimal TaxExemptPriceInclusiveOriginalPrice {
            get {
                return this._TaxExemptPriceInclusiveOriginalPrice;
            }
            set {
                this._TaxExemptPriceInclusiveOriginalPrice = value;
                this.OnPropertyChanged("TaxExemptPriceInclusiveOriginalPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxExemptPriceInclusiveOriginalPrice;
        /// <summary>
        /// There are no comments for Property RequestedShipDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedShipDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RequestedShipDate is required.")]
        public virtual System.DateTimeOffset RequestedShipDate {
            get {
                return this._RequestedShipDate;
            }
            set {
                this._RequestedShipDate = value;
                this.OnPropertyChanged("RequestedShipDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RequestedShipDate;
        /// <summary>
        /// There are no comments for Property LotID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LotID")]
        public virtual string LotID {
            get {
                return this._LotID;
            }
            set {
                this._LotID = value;
                this.OnPropertyChanged("LotID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LotID;
        /// <summary>
        /// There are no comments for Property LineDiscountPercentage in the schema.
        /// </summary>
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
        private decimal _LineDiscountPercentage;
        /// <summary>
        /// There are no comments for Property PickupStartTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickupStartTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PickupStartTime is required.")]
        public virtual int PickupStartTime {
            get {
                return this._PickupStartTime;
            }
            set {
                this._PickupStartTime = value;
                this.OnPropertyChanged("PickupStartTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PickupStartTime;
        /// <summary>
        /// There are no comments for Property GiftCardBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardBalance")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="GiftCardBalance is required.")]
        public virtual decimal GiftCardBalance {
            get {
                return this._GiftCardBalance;
            }
            set {
                this._GiftCardBalance = value;
                this.OnPropertyChanged("GiftCardBalance");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GiftCardBalance;
        /// <summary>
        /// There are no comments for Property PeriodicDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodicDiscountAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PeriodicDiscountAmount is required.")]
        public virtual decimal PeriodicDiscountAmount {
            get {
                return this._PeriodicDiscountAmount;
            }
            set {
                this._PeriodicDiscountAmount = value;
                this.OnPropertyChanged("PeriodicDiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PeriodicDiscountAmount;
        /// <summary>
        /// There are no comments for Property LineManualDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineManualDiscountAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineManualDiscountAmount is required.")]
        public virtual decimal LineManualDiscountAmount {
            get {
                return this._LineManualDiscountAmount;
            }
            set {
                this._LineManualDiscountAmount = value;
                this.OnPropertyChanged("LineManualDiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineManualDiscountAmount;
        /// <summary>
        /// There are no comments for Property DiscountAmountExcludingTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountAmountExcludingTax")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DiscountAmountExcludingTax is required.")]
        public virtual decimal DiscountAmountExcludingTax {
            get {
                return this._DiscountAmountExcludingTax;
            }
            set {
                this._DiscountAmountExcludingTax = value;
                this.OnPropertyChanged("DiscountAmountExcludingTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountAmountExcludingTax;
        /// <summary>
        /// There are no comments for Property Site in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Site")]
        public virtual string Site {
            get {
                return this._Site;
            }
            set {
                this._Site = value;
                this.OnPropertyChanged("Site");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Site;
        /// <summary>
        /// There are no comments for Property Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public virtual string Unit {
            get {
                return this._Unit;
            }
            set {
                this._Unit = value;
                this.OnPropertyChanged("Unit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Unit;
        /// <summary>
        /// There are no comments for Property NetAmountIncludingTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetAmountIncludingTax")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NetAmountIncludingTax is required.")]
        public virtual decimal NetAmountIncludingTax {
            get {
                return this._NetAmountIncludingTax;
            }
            set {
                this._NetAmountIncludingTax = value;
                this.OnPropertyChanged("NetAmountIncludingTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetAmountIncludingTax;
        /// <summary>
        /// There are no comments for Property OriginalPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OriginalPrice is required.")]
        public virtual decimal OriginalPrice {
            get {
                return this._OriginalPrice;
            }
            set {
                this._OriginalPrice = value;
                this.OnPropertyChanged("OriginalPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OriginalPrice;
        /// <summary>
        /// There are no comments for Property InventoryStatusSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryStatusSales")]
        public virtual System.Nullable<RetailInventStatusSales> InventoryStatusSales {
            get {
                return this._InventoryStatusSales;
            }
            set {
                this._InventoryStatusSales = value;
                this.OnPropertyChanged("InventoryStatusSales");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailInventStatusSales> _InventoryStatusSales;
        /// <summary>
        /// There are no comments for Property NetAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NetAmount is required.")]
        public virtual decimal NetAmount {
            get {
                return this._NetAmount;
            }
            set {
                this._NetAmount = value;
                this.OnPropertyChanged("NetAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetAmount;
        /// <summary>
        /// There are no comments for Property Giftcard in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Giftcard")]
        public virtual System.Nullable<NoYes> Giftcard {
            get {
                return this._Giftcard;
            }
            set {
                this._Giftcard = value;
                this.OnPropertyChanged("Giftcard");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Giftcard;
        /// <summary>
        /// There are no comments for Property PickupEndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PickupEndTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PickupEndTime is required.")]
        public virtual int PickupEndTime {
            get {
                return this._PickupEndTime;
            }
            set {
                this._PickupEndTime = value;
                this.OnPropertyChanged("PickupEndTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PickupEndTime;
        /// <summary>
        /// There are no comments for Property SerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SerialNumber")]
        public virtual string SerialNumber {
            get {
                return this._SerialNumber;
            }
            set {
                this._SerialNumber = value;
                this.OnPropertyChanged("SerialNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SerialNumber;
        /// <summary>
        /// There are no comments for Property SalesTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesTaxAmount is required.")]
        public virtual decimal SalesTaxAmount {
            get {
                return this._SalesTaxAmount;
            }
            set {
                this._SalesTaxAmount = value;
                this.OnPropertyChanged("SalesTaxAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesTaxAmount;
        /// <summary>
        /// There are no comments for Property SalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        public virtual string SalesTaxGroup {
            get {
                return this._SalesTaxGroup;
            }
            set {
                this._SalesTaxGroup = value;
                this.OnPropertyChanged("SalesTaxGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;
        /// <summary>
        /// There are no comments for Property ProductScanned in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductScanned")]
        public virtual System.Nullable<NoYes> ProductScanned {
            get {
                return this._ProductScanned;
            }
            set {
                this._ProductScanned = value;
                this.OnPropertyChanged("ProductScanned");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ProductScanned;
        /// <summary>
        /// There are no comments for Property TransactionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCode")]
        public virtual System.Nullable<RetailItemTransactionCode> TransactionCode {
            get {
                return this._TransactionCode;
            }
            set {
                this._TransactionCode = value;
                this.OnPropertyChanged("TransactionCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailItemTransactionCode> _TransactionCode;
        /// <summary>
        /// There are no comments for Property ReturnTransactionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnTransactionNumber")]
        public virtual string ReturnTransactionNumber {
            get {
                return this._ReturnTransactionNumber;
            }
            set {
                this._ReturnTransactionNumber = value;
                this.OnPropertyChanged("ReturnTransactionNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnTransactionNumber;
        /// <summary>
        /// There are no comments for Property IsTaxExemptByTaxOverride in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTaxExemptByTaxOverride")]
        public virtual System.Nullable<NoYes> IsTaxExemptByTaxOverride {
            get {
                return this._IsTaxExemptByTaxOverride;
            }
            set {
                this._IsTaxExemptByTaxOverride = value;
                this.OnPropertyChanged("IsTaxExemptByTaxOverride");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsTaxExemptByTaxOverride;
        /// <summary>
        /// There are no comments for Property HeaderValidationStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderValidationStatus")]
        public virtual System.Nullable<RetailTransactionValidationStatus> HeaderValidationStatus {
            get {
                return this._HeaderValidationStatus;
            }
            set {
                this._HeaderValidationStatus = value;
                this.OnPropertyChanged("HeaderValidationStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailTransactionValidationStatus> _HeaderValidationStatus;
        /// <summary>
        /// There are no comments for Property TotalDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalDiscountAmount is required.")]
        public virtual decimal TotalDiscountAmount {
            get {
                return this._TotalDiscountAmount;
            }
            set {
                this._TotalDiscountAmount = value;
                this.OnPropertyChanged("TotalDiscountAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountAmount;
        /// <summary>
        /// There are no comments for Property GiftCardOperation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardOperation")]
        public virtual System.Nullable<RetailGiftCardSalesLineOperation> GiftCardOperation {
            get {
                return this._GiftCardOperation;
            }
            set {
                this._GiftCardOperation = value;
                this.OnPropertyChanged("GiftCardOperation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailGiftCardSalesLineOperation> _GiftCardOperation;
        /// <summary>
        /// There are no comments for Property SalesGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesGroup")]
        public virtual string SalesGroup {
            get {
                return this._SalesGroup;
            }
            set {
                this._SalesGroup = value;
                this.OnPropertyChanged("SalesGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesGroup;
        /// <summary>
        /// There are no comments for Property ReturnTrackingStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnTrackingStatus")]
        public virtual System.Nullable<RetailReturnTrackingStatusType> ReturnTrackingStatus {
            get {
                return this._ReturnTrackingStatus;
            }
            set {
                this._ReturnTrackingStatus = value;
                this.OnPropertyChanged("ReturnTrackingStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailReturnTrackingStatusType> _ReturnTrackingStatus;
        /// <summary>
        /// There are no comments for Property PriceChange in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceChange")]
        public virtual System.Nullable<NoYes> PriceChange {
            get {
                return this._PriceChange;
            }
            set {
                this._PriceChange = value;
                this.OnPropertyChanged("PriceChange");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PriceChange;
        /// <summary>
        /// There are no comments for Property StatementNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementNumber")]
        public virtual string StatementNumber {
            get {
                return this._StatementNumber;
            }
            set {
                this._StatementNumber = value;
                this.OnPropertyChanged("StatementNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementNumber;
        /// <summary>
        /// There are no comments for Property OriginalOfLinkedProductList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalOfLinkedProductList")]
        public virtual System.Nullable<NoYes> OriginalOfLinkedProductList {
            get {
                return this._OriginalOfLinkedProductList;
            }
            set {
                this._OriginalOfLinkedProductList = value;
                this.OnPropertyChanged("OriginalOfLinkedProductList");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _OriginalOfLinkedProductList;
        /// <summary>
        /// There are no comments for Property OriginalItemSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalItemSalesTaxGroup")]
        public virtual string OriginalItemSalesTaxGroup {
            get {
                return this._OriginalItemSalesTaxGroup;
            }
            set {
                this._OriginalItemSalesTaxGroup = value;
                this.OnPropertyChanged("OriginalItemSalesTaxGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalItemSalesTaxGroup;
        /// <summary>
        /// There are no comments for Property Price in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Price")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Price is required.")]
        public virtual decimal Price {
            get {
                return this._Price;
            }
            set {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Price;
        /// <summary>
        /// There are no comments for Property ReturnQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReturnQuantity is required.")]
        public virtual decimal ReturnQuantity {
            get {
                return this._ReturnQuantity;
            }
            set {
                this._ReturnQuantity = value;
                this.OnPropertyChanged("ReturnQuantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReturnQuantity;
        /// <summary>
        /// There are no comments for Property ReturnRegisterNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnRegisterNumber")]
        public virtual string ReturnRegisterNumber {
            get {
                return this._ReturnRegisterNumber;
            }
            set {
                this._ReturnRegisterNumber = value;
                this.OnPropertyChanged("ReturnRegisterNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnRegisterNumber;
        /// <summary>
        /// There are no comments for Property TransactionTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionTime is required.")]
        public virtual int TransactionTime {
            get {
                return this._TransactionTime;
            }
            set {
                this._TransactionTime = value;
                this.OnPropertyChanged("TransactionTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TransactionTime;
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        /// <summary>
        /// There are no comments for Property InventoryDimensionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryDimensionNumber")]
        public virtual string InventoryDimensionNumber {
            get {
                return this._InventoryDimensionNumber;
            }
            set {
                this._InventoryDimensionNumber = value;
                this.OnPropertyChanged("InventoryDimensionNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryDimensionNumber;
        /// <summary>
        /// There are no comments for Property StatementCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementCode")]
        public virtual string StatementCode {
            get {
                return this._StatementCode;
            }
            set {
                this._StatementCode = value;
                this.OnPropertyChanged("StatementCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatementCode;
        /// <summary>
        /// There are no comments for Property Barcode in the schema.
        /// </summary>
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
        private string _Barcode;
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        /// <summary>
        /// There are no comments for Property ReceiptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptNumber")]
        public virtual string ReceiptNumber {
            get {
                return this._ReceiptNumber;
            }
            set {
                this._ReceiptNumber = value;
                this.OnPropertyChanged("ReceiptNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceiptNumber;
        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company {
            get {
                return this._Company;
            }
            set {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        /// <summary>
        /// There are no comments for Property ReturnStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnStore")]
        public virtual string ReturnStore {
            get {
                return this._ReturnStore;
            }
            set {
                this._ReturnStore = value;
                this.OnPropertyChanged("ReturnStore");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnStore;
        /// <summary>
        /// There are no comments for Property Email in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Email")]
        public virtual string Email {
            get {
                return this._Email;
            }
            set {
                this._Email = value;
                this.OnPropertyChanged("Email");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Email;
        /// <summary>
        /// There are no comments for Property OriginalSalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalSalesTaxGroup")]
        public virtual string OriginalSalesTaxGroup {
            get {
                return this._OriginalSalesTaxGroup;
            }
            set {
                this._OriginalSalesTaxGroup = value;
                this.OnPropertyChanged("OriginalSalesTaxGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalSalesTaxGroup;
        /// <summary>
        /// There are no comments for Property TaxExemptPriceInclusiveReductionAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptPriceInclusiveReductionAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TaxExemptPriceInclusiveReductionAmount is required.")]
        public virtual decimal TaxExemptPriceInclusiveReductionAmount {
            get {
                return this._TaxExemptPriceInclusiveReductionAmount;
            }
            set {
                this._TaxExemptPriceInclusiveReductionAmount = value;
                this.OnPropertyChanged("TaxExemptPriceInclusiveReductionAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxExemptPriceInclusiveReductionAmount;
        /// <summary>
        /// There are no comments for Property LineManualDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineManualDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineManualDiscountPercentage is required.")]
        public virtual decimal LineManualDiscountPercentage {
            get {
                return this._LineManualDiscountPercentage;
            }
            set {
                this._LineManualDiscountPercentage = value;
                this.OnPropertyChanged("LineManualDiscountPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineManualDiscountPercentage;
        /// <summary>
        /// There are no comments for Property BatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchNumber")]
        public virtual string BatchNumber {
            get {
                return this._BatchNumber;
            }
            set {
                this._BatchNumber = value;
                this.OnPropertyChanged("BatchNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BatchNumber;
        /// <summary>
        /// There are no comments for Property RetailTransactionAuditableTaxLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableTaxLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailTransactionAuditableTaxLine> RetailTransactionAuditableTaxLine {
            get {
                return this._RetailTransactionAuditableTaxLine;
            }
            set {
                this._RetailTransactionAuditableTaxLine = value;
                this.OnPropertyChanged("RetailTransactionAuditableTaxLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailTransactionAuditableTaxLine> _RetailTransactionAuditableTaxLine = new Microsoft.OData.Client.DataServiceCollection<RetailTransactionAuditableTaxLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property RetailTransactionAuditableChargeLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableChargeLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailTransactionAuditableChargeLine> RetailTransactionAuditableChargeLine {
            get {
                return this._RetailTransactionAuditableChargeLine;
            }
            set {
                this._RetailTransactionAuditableChargeLine = value;
                this.OnPropertyChanged("RetailTransactionAuditableChargeLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailTransactionAuditableChargeLine> _RetailTransactionAuditableChargeLine = new Microsoft.OData.Client.DataServiceCollection<RetailTransactionAuditableChargeLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property RetailTransactionAuditableAddressLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableAddressLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailTransactionAuditableAddressLine> RetailTransactionAuditableAddressLine {
            get {
                return this._RetailTransactionAuditableAddressLine;
            }
            set {
                this._RetailTransactionAuditableAddressLine = value;
                this.OnPropertyChanged("RetailTransactionAuditableAddressLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailTransactionAuditableAddressLine> _RetailTransactionAuditableAddressLine = new Microsoft.OData.Client.DataServiceCollection<RetailTransactionAuditableAddressLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property RetailTransactionAuditable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditable")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetailTransactionAuditable is required.")]
        public virtual RetailTransactionAuditable RetailTransactionAuditable {
            get {
                return this._RetailTransactionAuditable;
            }
            set {
                this._RetailTransactionAuditable = value;
                this.OnPropertyChanged("RetailTransactionAuditable");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailTransactionAuditable _RetailTransactionAuditable;
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet {
            get {
                return this._DimensionSet;
            }
            set {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        /// <summary>
        /// There are no comments for Property RetailTransactionAuditableDiscountLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableDiscountLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailTransactionAuditableDiscountLine> RetailTransactionAuditableDiscountLine {
            get {
                return this._RetailTransactionAuditableDiscountLine;
            }
            set {
                this._RetailTransactionAuditableDiscountLine = value;
                this.OnPropertyChanged("RetailTransactionAuditableDiscountLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailTransactionAuditableDiscountLine> _RetailTransactionAuditableDiscountLine = new Microsoft.OData.Client.DataServiceCollection<RetailTransactionAuditableDiscountLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked from the property setter to raise the PropertyChanged event
        /// </summary>
        /// <param name="property">
        /// Name of the property where the change occurred
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
