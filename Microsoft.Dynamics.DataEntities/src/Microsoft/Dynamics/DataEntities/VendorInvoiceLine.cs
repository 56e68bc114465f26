namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VendorInvoiceLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// HeaderReference
    /// InvoiceLineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "HeaderReference",
            "InvoiceLineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("VendorInvoiceLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceLine")]
    public class VendorInvoiceLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new VendorInvoiceLine object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendorInvoiceLine CreateVendorInvoiceLine(string dataAreaId, string headerReference, decimal invoiceLineNumber, decimal priceUnit, int tax1099GTaxYear, decimal multilineDiscountPercentage, decimal inventNow, decimal remainAfterInvent, decimal discountPercent, decimal adjustedUnitPrice, decimal multilineDiscount, decimal totalRetainedAmount, decimal tax1099SBuyerPartOfRealEstateTaxAmount, decimal originalDeliverRemainder, System.DateTimeOffset tax1099SClosingDate, decimal receiveNow, int budgetReservationLineNumber, decimal amount, decimal remainBefore, long purchLineNumber, decimal retainageAmount, decimal percentage, decimal netAmount, decimal cWUpdate, decimal tax1099GStateTaxWithheldAmount, decimal retainPercentage, decimal remainBeforeInvent, decimal cWDeliveryRemainder, decimal remainAfter, decimal lineNumber, decimal unitPrice, decimal chargesOnPurchases, decimal tax1099StateAmount, decimal cWRemainingQuantity, decimal tax1099Amount, decimal discount, VendorInvoiceHeader vendorInvoiceHeader)
        {
            VendorInvoiceLine vendorInvoiceLine = new VendorInvoiceLine();
            vendorInvoiceLine.DataAreaId = dataAreaId;
            vendorInvoiceLine.HeaderReference = headerReference;
            vendorInvoiceLine.InvoiceLineNumber = invoiceLineNumber;
            vendorInvoiceLine.PriceUnit = priceUnit;
            vendorInvoiceLine.Tax1099GTaxYear = tax1099GTaxYear;
            vendorInvoiceLine.MultilineDiscountPercentage = multilineDiscountPercentage;
            vendorInvoiceLine.InventNow = inventNow;
            vendorInvoiceLine.RemainAfterInvent = remainAfterInvent;
            vendorInvoiceLine.DiscountPercent = discountPercent;
            vendorInvoiceLine.AdjustedUnitPrice = adjustedUnitPrice;
            vendorInvoiceLine.MultilineDiscount = multilineDiscount;
            vendorInvoiceLine.TotalRetainedAmount = totalRetainedAmount;
            vendorInvoiceLine.Tax1099SBuyerPartOfRealEstateTaxAmount = tax1099SBuyerPartOfRealEstateTaxAmount;
            vendorInvoiceLine.OriginalDeliverRemainder = originalDeliverRemainder;
            vendorInvoiceLine.Tax1099SClosingDate = tax1099SClosingDate;
            vendorInvoiceLine.ReceiveNow = receiveNow;
            vendorInvoiceLine.BudgetReservationLineNumber = budgetReservationLineNumber;
            vendorInvoiceLine.Amount = amount;
            vendorInvoiceLine.RemainBefore = remainBefore;
            vendorInvoiceLine.PurchLineNumber = purchLineNumber;
            vendorInvoiceLine.RetainageAmount = retainageAmount;
            vendorInvoiceLine.Percentage = percentage;
            vendorInvoiceLine.NetAmount = netAmount;
            vendorInvoiceLine.CWUpdate = cWUpdate;
            vendorInvoiceLine.Tax1099GStateTaxWithheldAmount = tax1099GStateTaxWithheldAmount;
            vendorInvoiceLine.RetainPercentage = retainPercentage;
            vendorInvoiceLine.RemainBeforeInvent = remainBeforeInvent;
            vendorInvoiceLine.CWDeliveryRemainder = cWDeliveryRemainder;
            vendorInvoiceLine.RemainAfter = remainAfter;
            vendorInvoiceLine.LineNumber = lineNumber;
            vendorInvoiceLine.UnitPrice = unitPrice;
            vendorInvoiceLine.ChargesOnPurchases = chargesOnPurchases;
            vendorInvoiceLine.Tax1099StateAmount = tax1099StateAmount;
            vendorInvoiceLine.CWRemainingQuantity = cWRemainingQuantity;
            vendorInvoiceLine.Tax1099Amount = tax1099Amount;
            vendorInvoiceLine.Discount = discount;
            if ((vendorInvoiceHeader == null))
            {
                throw new System.ArgumentNullException("vendorInvoiceHeader");
            }
            vendorInvoiceLine.VendorInvoiceHeader = vendorInvoiceHeader;
            return vendorInvoiceLine;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HeaderReference;

        /// <summary>
        /// There are no comments for HeaderReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderReference")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HeaderReference is required.")]
        public virtual string HeaderReference
        {
            get
            {
                return this._HeaderReference;
            }
            set
            {
                this._HeaderReference = value;
                this.OnPropertyChanged("HeaderReference");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceLineNumber;

        /// <summary>
        /// There are no comments for InvoiceLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceLineNumber is required.")]
        public virtual decimal InvoiceLineNumber
        {
            get
            {
                return this._InvoiceLineNumber;
            }
            set
            {
                this._InvoiceLineNumber = value;
                this.OnPropertyChanged("InvoiceLineNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementCategoryHierarchyName;

        /// <summary>
        /// There are no comments for ProcurementCategoryHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementCategoryHierarchyName")]
        public virtual string ProcurementCategoryHierarchyName
        {
            get
            {
                return this._ProcurementCategoryHierarchyName;
            }
            set
            {
                this._ProcurementCategoryHierarchyName = value;
                this.OnPropertyChanged("ProcurementCategoryHierarchyName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tax1099SAddressOrLegalDescription;

        /// <summary>
        /// There are no comments for Tax1099SAddressOrLegalDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099SAddressOrLegalDescription")]
        public virtual string Tax1099SAddressOrLegalDescription
        {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceUnit;

        /// <summary>
        /// There are no comments for PriceUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceUnit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceUnit is required.")]
        public virtual decimal PriceUnit
        {
            get
            {
                return this._PriceUnit;
            }
            set
            {
                this._PriceUnit = value;
                this.OnPropertyChanged("PriceUnit");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Tax1099GTaxYear;

        /// <summary>
        /// There are no comments for Tax1099GTaxYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099GTaxYear")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Tax1099GTaxYear is required.")]
        public virtual int Tax1099GTaxYear
        {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccount;

        /// <summary>
        /// There are no comments for InvoiceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        public virtual string InvoiceAccount
        {
            get
            {
                return this._InvoiceAccount;
            }
            set
            {
                this._InvoiceAccount = value;
                this.OnPropertyChanged("InvoiceAccount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;

        /// <summary>
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemName;

        /// <summary>
        /// There are no comments for ItemName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemName")]
        public virtual string ItemName
        {
            get
            {
                return this._ItemName;
            }
            set
            {
                this._ItemName = value;
                this.OnPropertyChanged("ItemName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MultilineDiscountPercentage;

        /// <summary>
        /// There are no comments for MultilineDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InventNow;

        /// <summary>
        /// There are no comments for InventNow in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventNow")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventNow is required.")]
        public virtual decimal InventNow
        {
            get
            {
                return this._InventNow;
            }
            set
            {
                this._InventNow = value;
                this.OnPropertyChanged("InventNow");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSalesTax;

        /// <summary>
        /// There are no comments for ItemSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTax")]
        public virtual string ItemSalesTax
        {
            get
            {
                return this._ItemSalesTax;
            }
            set
            {
                this._ItemSalesTax = value;
                this.OnPropertyChanged("ItemSalesTax");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountDisplayValue;

        /// <summary>
        /// There are no comments for MainAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountDisplayValue")]
        public virtual string MainAccountDisplayValue
        {
            get
            {
                return this._MainAccountDisplayValue;
            }
            set
            {
                this._MainAccountDisplayValue = value;
                this.OnPropertyChanged("MainAccountDisplayValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WithholdingTaxGroup;

        /// <summary>
        /// There are no comments for WithholdingTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxGroup")]
        public virtual string WithholdingTaxGroup
        {
            get
            {
                return this._WithholdingTaxGroup;
            }
            set
            {
                this._WithholdingTaxGroup = value;
                this.OnPropertyChanged("WithholdingTaxGroup");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainAfterInvent;

        /// <summary>
        /// There are no comments for RemainAfterInvent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainAfterInvent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainAfterInvent is required.")]
        public virtual decimal RemainAfterInvent
        {
            get
            {
                return this._RemainAfterInvent;
            }
            set
            {
                this._RemainAfterInvent = value;
                this.OnPropertyChanged("RemainAfterInvent");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcurementCategoryName;

        /// <summary>
        /// There are no comments for ProcurementCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcurementCategoryName")]
        public virtual string ProcurementCategoryName
        {
            get
            {
                return this._ProcurementCategoryName;
            }
            set
            {
                this._ProcurementCategoryName = value;
                this.OnPropertyChanged("ProcurementCategoryName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsTax1099SPropertyOrServices;

        /// <summary>
        /// There are no comments for IsTax1099SPropertyOrServices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTax1099SPropertyOrServices")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsTax1099SPropertyOrServices
        {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;

        /// <summary>
        /// There are no comments for ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ReleaseAllRetainedAmount;

        /// <summary>
        /// There are no comments for ReleaseAllRetainedAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleaseAllRetainedAmount")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ReleaseAllRetainedAmount
        {
            get
            {
                return this._ReleaseAllRetainedAmount;
            }
            set
            {
                this._ReleaseAllRetainedAmount = value;
                this.OnPropertyChanged("ReleaseAllRetainedAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxWithholdGroup;

        /// <summary>
        /// There are no comments for TaxWithholdGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdGroup")]
        public virtual string TaxWithholdGroup
        {
            get
            {
                return this._TaxWithholdGroup;
            }
            set
            {
                this._TaxWithholdGroup = value;
                this.OnPropertyChanged("TaxWithholdGroup");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;

        /// <summary>
        /// There are no comments for ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyID;

        /// <summary>
        /// There are no comments for PartyID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyID")]
        public virtual string PartyID
        {
            get
            {
                return this._PartyID;
            }
            set
            {
                this._PartyID = value;
                this.OnPropertyChanged("PartyID");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tax1099GVendorStateId;

        /// <summary>
        /// There are no comments for Tax1099GVendorStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099GVendorStateId")]
        public virtual string Tax1099GVendorStateId
        {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DiscountPercent;

        /// <summary>
        /// There are no comments for DiscountPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountPercent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercent is required.")]
        public virtual decimal DiscountPercent
        {
            get
            {
                return this._DiscountPercent;
            }
            set
            {
                this._DiscountPercent = value;
                this.OnPropertyChanged("DiscountPercent");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AdjustedUnitPrice;

        /// <summary>
        /// There are no comments for AdjustedUnitPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustedUnitPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AdjustedUnitPrice is required.")]
        public virtual decimal AdjustedUnitPrice
        {
            get
            {
                return this._AdjustedUnitPrice;
            }
            set
            {
                this._AdjustedUnitPrice = value;
                this.OnPropertyChanged("AdjustedUnitPrice");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Tax1099Type> _Tax1099Type;

        /// <summary>
        /// There are no comments for Tax1099Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099Type")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Tax1099Type> Tax1099Type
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MultilineDiscount;

        /// <summary>
        /// There are no comments for MultilineDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MultilineDiscount is required.")]
        public virtual decimal MultilineDiscount
        {
            get
            {
                return this._MultilineDiscount;
            }
            set
            {
                this._MultilineDiscount = value;
                this.OnPropertyChanged("MultilineDiscount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;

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
        private System.Nullable<NoYes> _ChangeQuantityManually;

        /// <summary>
        /// There are no comments for ChangeQuantityManually in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeQuantityManually")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ChangeQuantityManually
        {
            get
            {
                return this._ChangeQuantityManually;
            }
            set
            {
                this._ChangeQuantityManually = value;
                this.OnPropertyChanged("ChangeQuantityManually");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Port;

        /// <summary>
        /// There are no comments for Port in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Port")]
        public virtual string Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                this._Port = value;
                this.OnPropertyChanged("Port");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionCode;

        /// <summary>
        /// There are no comments for TransactionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCode")]
        public virtual string TransactionCode
        {
            get
            {
                return this._TransactionCode;
            }
            set
            {
                this._TransactionCode = value;
                this.OnPropertyChanged("TransactionCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsTax1099GTradeOrBusinessIncome;

        /// <summary>
        /// There are no comments for IsTax1099GTradeOrBusinessIncome in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTax1099GTradeOrBusinessIncome")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsTax1099GTradeOrBusinessIncome
        {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryWarehouseId;

        /// <summary>
        /// There are no comments for InventoryWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryWarehouseId")]
        public virtual string InventoryWarehouseId
        {
            get
            {
                return this._InventoryWarehouseId;
            }
            set
            {
                this._InventoryWarehouseId = value;
                this.OnPropertyChanged("InventoryWarehouseId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalRetainedAmount;

        /// <summary>
        /// There are no comments for TotalRetainedAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalRetainedAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalRetainedAmount is required.")]
        public virtual decimal TotalRetainedAmount
        {
            get
            {
                return this._TotalRetainedAmount;
            }
            set
            {
                this._TotalRetainedAmount = value;
                this.OnPropertyChanged("TotalRetainedAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Tax1099SBuyerPartOfRealEstateTaxAmount;

        /// <summary>
        /// There are no comments for Tax1099SBuyerPartOfRealEstateTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099SBuyerPartOfRealEstateTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Tax1099SBuyerPartOfRealEstateTaxAmount is required.")]
        public virtual decimal Tax1099SBuyerPartOfRealEstateTaxAmount
        {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionDisplayValue;

        /// <summary>
        /// There are no comments for DimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionDisplayValue")]
        public virtual string DimensionDisplayValue
        {
            get
            {
                return this._DimensionDisplayValue;
            }
            set
            {
                this._DimensionDisplayValue = value;
                this.OnPropertyChanged("DimensionDisplayValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;

        /// <summary>
        /// There are no comments for ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OriginalDeliverRemainder;

        /// <summary>
        /// There are no comments for OriginalDeliverRemainder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalDeliverRemainder")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OriginalDeliverRemainder is required.")]
        public virtual decimal OriginalDeliverRemainder
        {
            get
            {
                return this._OriginalDeliverRemainder;
            }
            set
            {
                this._OriginalDeliverRemainder = value;
                this.OnPropertyChanged("OriginalDeliverRemainder");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Tax1099SClosingDate;

        /// <summary>
        /// There are no comments for Tax1099SClosingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099SClosingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Tax1099SClosingDate is required.")]
        public virtual System.DateTimeOffset Tax1099SClosingDate
        {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Unit;

        /// <summary>
        /// There are no comments for Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public virtual string Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                this._Unit = value;
                this.OnPropertyChanged("Unit");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<VendInvoiceRequestStatus> _VendorInvoiceLineReviewStatus;

        /// <summary>
        /// There are no comments for VendorInvoiceLineReviewStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceLineReviewStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.VendInvoiceRequestStatus> VendorInvoiceLineReviewStatus
        {
            get
            {
                return this._VendorInvoiceLineReviewStatus;
            }
            set
            {
                this._VendorInvoiceLineReviewStatus = value;
                this.OnPropertyChanged("VendorInvoiceLineReviewStatus");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReceiveNow;

        /// <summary>
        /// There are no comments for ReceiveNow in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiveNow")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReceiveNow is required.")]
        public virtual decimal ReceiveNow
        {
            get
            {
                return this._ReceiveNow;
            }
            set
            {
                this._ReceiveNow = value;
                this.OnPropertyChanged("ReceiveNow");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Transport;

        /// <summary>
        /// There are no comments for Transport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Transport")]
        public virtual string Transport
        {
            get
            {
                return this._Transport;
            }
            set
            {
                this._Transport = value;
                this.OnPropertyChanged("Transport");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BudgetReservationLineNumber;

        /// <summary>
        /// There are no comments for BudgetReservationLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BudgetReservationLineNumber is required.")]
        public virtual int BudgetReservationLineNumber
        {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;

        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StateOfOrigin;

        /// <summary>
        /// There are no comments for StateOfOrigin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StateOfOrigin")]
        public virtual string StateOfOrigin
        {
            get
            {
                return this._StateOfOrigin;
            }
            set
            {
                this._StateOfOrigin = value;
                this.OnPropertyChanged("StateOfOrigin");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainBefore;

        /// <summary>
        /// There are no comments for RemainBefore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainBefore")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainBefore is required.")]
        public virtual decimal RemainBefore
        {
            get
            {
                return this._RemainBefore;
            }
            set
            {
                this._RemainBefore = value;
                this.OnPropertyChanged("RemainBefore");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PurchInvoiceLineType> _LineType;

        /// <summary>
        /// There are no comments for LineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchInvoiceLineType> LineType
        {
            get
            {
                return this._LineType;
            }
            set
            {
                this._LineType = value;
                this.OnPropertyChanged("LineType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;

        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            get
            {
                return this._Currency;
            }
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaCompany;

        /// <summary>
        /// There are no comments for DataAreaCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAreaCompany")]
        public virtual string DataAreaCompany
        {
            get
            {
                return this._DataAreaCompany;
            }
            set
            {
                this._DataAreaCompany = value;
                this.OnPropertyChanged("DataAreaCompany");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PurchLineNumber;

        /// <summary>
        /// There are no comments for PurchLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchLineNumber is required.")]
        public virtual long PurchLineNumber
        {
            get
            {
                return this._PurchLineNumber;
            }
            set
            {
                this._PurchLineNumber = value;
                this.OnPropertyChanged("PurchLineNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderedInventoryStatusId;

        /// <summary>
        /// There are no comments for OrderedInventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountyOrigDest;

        /// <summary>
        /// There are no comments for CountyOrigDest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountyOrigDest")]
        public virtual string CountyOrigDest
        {
            get
            {
                return this._CountyOrigDest;
            }
            set
            {
                this._CountyOrigDest = value;
                this.OnPropertyChanged("CountyOrigDest");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RetainageAmount;

        /// <summary>
        /// There are no comments for RetainageAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetainageAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetainageAmount is required.")]
        public virtual decimal RetainageAmount
        {
            get
            {
                return this._RetainageAmount;
            }
            set
            {
                this._RetainageAmount = value;
                this.OnPropertyChanged("RetainageAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Percentage;

        /// <summary>
        /// There are no comments for Percentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Percentage is required.")]
        public virtual decimal Percentage
        {
            get
            {
                return this._Percentage;
            }
            set
            {
                this._Percentage = value;
                this.OnPropertyChanged("Percentage");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NetAmount;

        /// <summary>
        /// There are no comments for NetAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NetAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NetAmount is required.")]
        public virtual decimal NetAmount
        {
            get
            {
                return this._NetAmount;
            }
            set
            {
                this._NetAmount = value;
                this.OnPropertyChanged("NetAmount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CWUpdate;

        /// <summary>
        /// There are no comments for CWUpdate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CWUpdate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CWUpdate is required.")]
        public virtual decimal CWUpdate
        {
            get
            {
                return this._CWUpdate;
            }
            set
            {
                this._CWUpdate = value;
                this.OnPropertyChanged("CWUpdate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrder;

        /// <summary>
        /// There are no comments for PurchaseOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        public virtual string PurchaseOrder
        {
            get
            {
                return this._PurchaseOrder;
            }
            set
            {
                this._PurchaseOrder = value;
                this.OnPropertyChanged("PurchaseOrder");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DocumentStatus> _Ordering;

        /// <summary>
        /// There are no comments for Ordering in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Ordering")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.DocumentStatus> Ordering
        {
            get
            {
                return this._Ordering;
            }
            set
            {
                this._Ordering = value;
                this.OnPropertyChanged("Ordering");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;

        /// <summary>
        /// There are no comments for ProductVersionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Tax1099GStateTaxWithheldAmount;

        /// <summary>
        /// There are no comments for Tax1099GStateTaxWithheldAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099GStateTaxWithheldAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Tax1099GStateTaxWithheldAmount is required.")]
        public virtual decimal Tax1099GStateTaxWithheldAmount
        {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrigCountryRegionId;

        /// <summary>
        /// There are no comments for OrigCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrigCountryRegionId")]
        public virtual string OrigCountryRegionId
        {
            get
            {
                return this._OrigCountryRegionId;
            }
            set
            {
                this._OrigCountryRegionId = value;
                this.OnPropertyChanged("OrigCountryRegionId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineDescription;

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
        private decimal _RetainPercentage;

        /// <summary>
        /// There are no comments for RetainPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetainPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetainPercentage is required.")]
        public virtual decimal RetainPercentage
        {
            get
            {
                return this._RetainPercentage;
            }
            set
            {
                this._RetainPercentage = value;
                this.OnPropertyChanged("RetainPercentage");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainBeforeInvent;

        /// <summary>
        /// There are no comments for RemainBeforeInvent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainBeforeInvent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainBeforeInvent is required.")]
        public virtual decimal RemainBeforeInvent
        {
            get
            {
                return this._RemainBeforeInvent;
            }
            set
            {
                this._RemainBeforeInvent = value;
                this.OnPropertyChanged("RemainBeforeInvent");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _PackedExtensions;

        /// <summary>
        /// There are no comments for PackedExtensions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackedExtensions")]
        public virtual byte[] PackedExtensions
        {
            get
            {
                return this._PackedExtensions;
            }
            set
            {
                this._PackedExtensions = value;
                this.OnPropertyChanged("PackedExtensions");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryName;

        /// <summary>
        /// There are no comments for DeliveryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryName")]
        public virtual string DeliveryName
        {
            get
            {
                return this._DeliveryName;
            }
            set
            {
                this._DeliveryName = value;
                this.OnPropertyChanged("DeliveryName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tax1099Box;

        /// <summary>
        /// There are no comments for Tax1099Box in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099Box")]
        public virtual string Tax1099Box
        {
            get
            {
                return this._Tax1099Box;
            }
            set
            {
                this._Tax1099Box = value;
                this.OnPropertyChanged("Tax1099Box");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CWDeliveryRemainder;

        /// <summary>
        /// There are no comments for CWDeliveryRemainder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CWDeliveryRemainder")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CWDeliveryRemainder is required.")]
        public virtual decimal CWDeliveryRemainder
        {
            get
            {
                return this._CWDeliveryRemainder;
            }
            set
            {
                this._CWDeliveryRemainder = value;
                this.OnPropertyChanged("CWDeliveryRemainder");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxServiceCode;

        /// <summary>
        /// There are no comments for TaxServiceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxServiceCode")]
        public virtual string TaxServiceCode
        {
            get
            {
                return this._TaxServiceCode;
            }
            set
            {
                this._TaxServiceCode = value;
                this.OnPropertyChanged("TaxServiceCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccount;

        /// <summary>
        /// There are no comments for VendorAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccount")]
        public virtual string VendorAccount
        {
            get
            {
                return this._VendorAccount;
            }
            set
            {
                this._VendorAccount = value;
                this.OnPropertyChanged("VendorAccount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CloseForReceipt;

        /// <summary>
        /// There are no comments for CloseForReceipt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CloseForReceipt")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CloseForReceipt
        {
            get
            {
                return this._CloseForReceipt;
            }
            set
            {
                this._CloseForReceipt = value;
                this.OnPropertyChanged("CloseForReceipt");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RemainAfter;

        /// <summary>
        /// There are no comments for RemainAfter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemainAfter")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainAfter is required.")]
        public virtual decimal RemainAfter
        {
            get
            {
                return this._RemainAfter;
            }
            set
            {
                this._RemainAfter = value;
                this.OnPropertyChanged("RemainAfter");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;

        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UnitPrice;

        /// <summary>
        /// There are no comments for UnitPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnitPrice is required.")]
        public virtual decimal UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this._UnitPrice = value;
                this.OnPropertyChanged("UnitPrice");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BudgetReservationDocumentNumber;

        /// <summary>
        /// There are no comments for BudgetReservationDocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationDocumentNumber")]
        public virtual string BudgetReservationDocumentNumber
        {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;

        /// <summary>
        /// There are no comments for SalesTaxGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        public virtual string SalesTaxGroup
        {
            get
            {
                return this._SalesTaxGroup;
            }
            set
            {
                this._SalesTaxGroup = value;
                this.OnPropertyChanged("SalesTaxGroup");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ChargesOnPurchases;

        /// <summary>
        /// There are no comments for ChargesOnPurchases in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargesOnPurchases")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ChargesOnPurchases is required.")]
        public virtual decimal ChargesOnPurchases
        {
            get
            {
                return this._ChargesOnPurchases;
            }
            set
            {
                this._ChargesOnPurchases = value;
                this.OnPropertyChanged("ChargesOnPurchases");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;

        /// <summary>
        /// There are no comments for ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxWithholdItemGroupName;

        /// <summary>
        /// There are no comments for TaxWithholdItemGroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdItemGroupName")]
        public virtual string TaxWithholdItemGroupName
        {
            get
            {
                return this._TaxWithholdItemGroupName;
            }
            set
            {
                this._TaxWithholdItemGroupName = value;
                this.OnPropertyChanged("TaxWithholdItemGroupName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CFOPCode;

        /// <summary>
        /// There are no comments for CFOPCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CFOPCode")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Tax1099StateAmount;

        /// <summary>
        /// There are no comments for Tax1099StateAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountingDistributionTemplateId;

        /// <summary>
        /// There are no comments for AccountingDistributionTemplateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingDistributionTemplateId")]
        public virtual string AccountingDistributionTemplateId
        {
            get
            {
                return this._AccountingDistributionTemplateId;
            }
            set
            {
                this._AccountingDistributionTemplateId = value;
                this.OnPropertyChanged("AccountingDistributionTemplateId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatisticsProcedure;

        /// <summary>
        /// There are no comments for StatisticsProcedure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticsProcedure")]
        public virtual string StatisticsProcedure
        {
            get
            {
                return this._StatisticsProcedure;
            }
            set
            {
                this._StatisticsProcedure = value;
                this.OnPropertyChanged("StatisticsProcedure");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CWRemainingQuantity;

        /// <summary>
        /// There are no comments for CWRemainingQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CWRemainingQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CWRemainingQuantity is required.")]
        public virtual decimal CWRemainingQuantity
        {
            get
            {
                return this._CWRemainingQuantity;
            }
            set
            {
                this._CWRemainingQuantity = value;
                this.OnPropertyChanged("CWRemainingQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionNumber;

        /// <summary>
        /// There are no comments for DimensionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionNumber")]
        public virtual string DimensionNumber
        {
            get
            {
                return this._DimensionNumber;
            }
            set
            {
                this._DimensionNumber = value;
                this.OnPropertyChanged("DimensionNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Tax1099Amount;

        /// <summary>
        /// There are no comments for Tax1099Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PDSCalculationId;

        /// <summary>
        /// There are no comments for PDSCalculationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PDSCalculationId")]
        public virtual string PDSCalculationId
        {
            get
            {
                return this._PDSCalculationId;
            }
            set
            {
                this._PDSCalculationId = value;
                this.OnPropertyChanged("PDSCalculationId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tax1099GVendorStateTaxId;

        /// <summary>
        /// There are no comments for Tax1099GVendorStateTaxId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099GVendorStateTaxId")]
        public virtual string Tax1099GVendorStateTaxId
        {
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Discount;

        /// <summary>
        /// There are no comments for Discount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Discount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Discount is required.")]
        public virtual decimal Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                this._Discount = value;
                this.OnPropertyChanged("Discount");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryState;

        /// <summary>
        /// There are no comments for DeliveryState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryState")]
        public virtual string DeliveryState
        {
            get
            {
                return this._DeliveryState;
            }
            set
            {
                this._DeliveryState = value;
                this.OnPropertyChanged("DeliveryState");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventorySiteId;

        /// <summary>
        /// There are no comments for InventorySiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySiteId")]
        public virtual string InventorySiteId
        {
            get
            {
                return this._InventorySiteId;
            }
            set
            {
                this._InventorySiteId = value;
                this.OnPropertyChanged("InventorySiteId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Commodity;

        /// <summary>
        /// There are no comments for Commodity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Commodity")]
        public virtual string Commodity
        {
            get
            {
                return this._Commodity;
            }
            set
            {
                this._Commodity = value;
                this.OnPropertyChanged("Commodity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<VendorOperationType_MX> _DiotOperationType;

        /// <summary>
        /// There are no comments for DiotOperationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiotOperationType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.VendorOperationType_MX> DiotOperationType
        {
            get
            {
                return this._DiotOperationType;
            }
            set
            {
                this._DiotOperationType = value;
                this.OnPropertyChanged("DiotOperationType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InvoiceSubLineV2> _InvoiceSubLineV2 = new Microsoft.OData.Client.DataServiceCollection<InvoiceSubLineV2>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for InvoiceSubLineV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceSubLineV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InvoiceSubLineV2> InvoiceSubLineV2
        {
            get
            {
                return this._InvoiceSubLineV2;
            }
            set
            {
                this._InvoiceSubLineV2 = value;
                this.OnPropertyChanged("InvoiceSubLineV2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InvoiceSubLine> _InvoiceSubLine = new Microsoft.OData.Client.DataServiceCollection<InvoiceSubLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for InvoiceSubLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceSubLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InvoiceSubLine> InvoiceSubLine
        {
            get
            {
                return this._InvoiceSubLine;
            }
            set
            {
                this._InvoiceSubLine = value;
                this.OnPropertyChanged("InvoiceSubLine");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;

        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorInvoiceHeader _VendorInvoiceHeader;

        /// <summary>
        /// There are no comments for VendorInvoiceHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VendorInvoiceHeader is required.")]
        public virtual VendorInvoiceHeader VendorInvoiceHeader
        {
            get
            {
                return this._VendorInvoiceHeader;
            }
            set
            {
                this._VendorInvoiceHeader = value;
                this.OnPropertyChanged("VendorInvoiceHeader");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;

        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
