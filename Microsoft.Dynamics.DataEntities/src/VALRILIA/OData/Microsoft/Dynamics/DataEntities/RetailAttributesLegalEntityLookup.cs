using System;
using System.ComponentModel;


#pragma warning disable 1591

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailAttributesLegalEntityLookup in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailAttributesLegalEntityLookup")]
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "CategoryHierarchyName",
            "CategoryName",
            "LegalEntity"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("RetailAttributesLegalEntityLookups")]
    public class RetailAttributesLegalEntityLookup : global::Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailAttributesLegalEntityLookup object.
        /// </summary>
        /// <param name="categoryHierarchyName">Initial value of CategoryHierarchyName.</param>
        /// <param name="categoryName">Initial value of CategoryName.</param>
        /// <param name="legalEntity">Initial value of LegalEntity.</param>
        /// <param name="unitPrice">Initial value of UnitPrice.</param>
        /// <param name="salesStartDate">Initial value of SalesStartDate.</param>
        /// <param name="retailDateToActivateItem">Initial value of RetailDateToActivateItem.</param>
        /// <param name="inventoryOverdeliveryPct">Initial value of InventoryOverdeliveryPct.</param>
        /// <param name="inventoryPrice">Initial value of InventoryPrice.</param>
        /// <param name="purchasePriceQty">Initial value of PurchasePriceQty.</param>
        /// <param name="salesOverdeliveryPct">Initial value of SalesOverdeliveryPct.</param>
        /// <param name="salesEndDate">Initial value of SalesEndDate.</param>
        /// <param name="inventoryPriceQty">Initial value of InventoryPriceQty.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        /// <param name="netWeight">Initial value of NetWeight.</param>
        /// <param name="wMSArrivalHandlingTime">Initial value of WMSArrivalHandlingTime.</param>
        /// <param name="retailLifeTo">Initial value of RetailLifeTo.</param>
        /// <param name="taxPackagingQty">Initial value of TaxPackagingQty.</param>
        /// <param name="retailLifeFrom">Initial value of RetailLifeFrom.</param>
        /// <param name="purchasePriceDate">Initial value of PurchasePriceDate.</param>
        /// <param name="purchasePrice">Initial value of PurchasePrice.</param>
        /// <param name="salesContributionRatio">Initial value of SalesContributionRatio.</param>
        /// <param name="purchaseOverdeliveryPct">Initial value of PurchaseOverdeliveryPct.</param>
        /// <param name="purchasePDSPricingPrecision">Initial value of PurchasePDSPricingPrecision.</param>
        /// <param name="salesUnderdeliveryPct">Initial value of SalesUnderdeliveryPct.</param>
        /// <param name="purchaseUnderdeliveryPct">Initial value of PurchaseUnderdeliveryPct.</param>
        /// <param name="inventoryMarkup">Initial value of InventoryMarkup.</param>
        /// <param name="taraWeight">Initial value of TaraWeight.</param>
        /// <param name="salesPriceMarkupQuantity">Initial value of SalesPriceMarkupQuantity.</param>
        /// <param name="salesPDSPricingPrecision">Initial value of SalesPDSPricingPrecision.</param>
        /// <param name="salesPercentMarkup">Initial value of SalesPercentMarkup.</param>
        /// <param name="inventoryPriceDate">Initial value of InventoryPriceDate.</param>
        /// <param name="salesPriceDate">Initial value of SalesPriceDate.</param>
        /// <param name="unitVolume">Initial value of UnitVolume.</param>
        /// <param name="salesPriceMarkup">Initial value of SalesPriceMarkup.</param>
        /// <param name="inventoryUnderdeliveryPct">Initial value of InventoryUnderdeliveryPct.</param>
        /// <param name="unitPriceSales">Initial value of UnitPriceSales.</param>
        /// <param name="grossDepth">Initial value of GrossDepth.</param>
        /// <param name="retailDateToBeBlocked">Initial value of RetailDateToBeBlocked.</param>
        /// <param name="grossWidth">Initial value of GrossWidth.</param>
        /// <param name="inventoryPriceUnit">Initial value of InventoryPriceUnit.</param>
        /// <param name="purchaseMarkup">Initial value of PurchaseMarkup.</param>
        /// <param name="grossHeight">Initial value of GrossHeight.</param>
        /// <param name="sortCode">Initial value of SortCode.</param>
        /// <param name="retailDateBlocked">Initial value of RetailDateBlocked.</param>
        public static RetailAttributesLegalEntityLookup CreateRetailAttributesLegalEntityLookup(string categoryHierarchyName, string categoryName, string legalEntity, decimal unitPrice, System.DateTimeOffset salesStartDate, System.DateTimeOffset retailDateToActivateItem, decimal inventoryOverdeliveryPct, decimal inventoryPrice, decimal purchasePriceQty, decimal salesOverdeliveryPct, System.DateTimeOffset salesEndDate, decimal inventoryPriceQty, decimal salesPrice, decimal netWeight, int wMSArrivalHandlingTime, System.DateTimeOffset retailLifeTo, decimal taxPackagingQty, System.DateTimeOffset retailLifeFrom, System.DateTimeOffset purchasePriceDate, decimal purchasePrice, decimal salesContributionRatio, decimal purchaseOverdeliveryPct, int purchasePDSPricingPrecision, decimal salesUnderdeliveryPct, decimal purchaseUnderdeliveryPct, decimal inventoryMarkup, decimal taraWeight, decimal salesPriceMarkupQuantity, int salesPDSPricingPrecision, decimal salesPercentMarkup, System.DateTimeOffset inventoryPriceDate, System.DateTimeOffset salesPriceDate, decimal unitVolume, decimal salesPriceMarkup, decimal inventoryUnderdeliveryPct, decimal unitPriceSales, decimal grossDepth, System.DateTimeOffset retailDateToBeBlocked, decimal grossWidth, decimal inventoryPriceUnit, decimal purchaseMarkup, decimal grossHeight, int sortCode, System.DateTimeOffset retailDateBlocked)
        {
            RetailAttributesLegalEntityLookup retailAttributesLegalEntityLookup = new RetailAttributesLegalEntityLookup();
            retailAttributesLegalEntityLookup.CategoryHierarchyName = categoryHierarchyName;
            retailAttributesLegalEntityLookup.CategoryName = categoryName;
            retailAttributesLegalEntityLookup.LegalEntity = legalEntity;
            retailAttributesLegalEntityLookup.UnitPrice = unitPrice;
            retailAttributesLegalEntityLookup.SalesStartDate = salesStartDate;
            retailAttributesLegalEntityLookup.RetailDateToActivateItem = retailDateToActivateItem;
            retailAttributesLegalEntityLookup.InventoryOverdeliveryPct = inventoryOverdeliveryPct;
            retailAttributesLegalEntityLookup.InventoryPrice = inventoryPrice;
            retailAttributesLegalEntityLookup.PurchasePriceQty = purchasePriceQty;
            retailAttributesLegalEntityLookup.SalesOverdeliveryPct = salesOverdeliveryPct;
            retailAttributesLegalEntityLookup.SalesEndDate = salesEndDate;
            retailAttributesLegalEntityLookup.InventoryPriceQty = inventoryPriceQty;
            retailAttributesLegalEntityLookup.SalesPrice = salesPrice;
            retailAttributesLegalEntityLookup.NetWeight = netWeight;
            retailAttributesLegalEntityLookup.WMSArrivalHandlingTime = wMSArrivalHandlingTime;
            retailAttributesLegalEntityLookup.RetailLifeTo = retailLifeTo;
            retailAttributesLegalEntityLookup.TaxPackagingQty = taxPackagingQty;
            retailAttributesLegalEntityLookup.RetailLifeFrom = retailLifeFrom;
            retailAttributesLegalEntityLookup.PurchasePriceDate = purchasePriceDate;
            retailAttributesLegalEntityLookup.PurchasePrice = purchasePrice;
            retailAttributesLegalEntityLookup.SalesContributionRatio = salesContributionRatio;
            retailAttributesLegalEntityLookup.PurchaseOverdeliveryPct = purchaseOverdeliveryPct;
            retailAttributesLegalEntityLookup.PurchasePDSPricingPrecision = purchasePDSPricingPrecision;
            retailAttributesLegalEntityLookup.SalesUnderdeliveryPct = salesUnderdeliveryPct;
            retailAttributesLegalEntityLookup.PurchaseUnderdeliveryPct = purchaseUnderdeliveryPct;
            retailAttributesLegalEntityLookup.InventoryMarkup = inventoryMarkup;
            retailAttributesLegalEntityLookup.TaraWeight = taraWeight;
            retailAttributesLegalEntityLookup.SalesPriceMarkupQuantity = salesPriceMarkupQuantity;
            retailAttributesLegalEntityLookup.SalesPDSPricingPrecision = salesPDSPricingPrecision;
            retailAttributesLegalEntityLookup.SalesPercentMarkup = salesPercentMarkup;
            retailAttributesLegalEntityLookup.InventoryPriceDate = inventoryPriceDate;
            retailAttributesLegalEntityLookup.SalesPriceDate = salesPriceDate;
            retailAttributesLegalEntityLookup.UnitVolume = unitVolume;
            retailAttributesLegalEntityLookup.SalesPriceMarkup = salesPriceMarkup;
            retailAttributesLegalEntityLookup.InventoryUnderdeliveryPct = inventoryUnderdeliveryPct;
            retailAttributesLegalEntityLookup.UnitPriceSales = unitPriceSales;
            retailAttributesLegalEntityLookup.GrossDepth = grossDepth;
            retailAttributesLegalEntityLookup.RetailDateToBeBlocked = retailDateToBeBlocked;
            retailAttributesLegalEntityLookup.GrossWidth = grossWidth;
            retailAttributesLegalEntityLookup.InventoryPriceUnit = inventoryPriceUnit;
            retailAttributesLegalEntityLookup.PurchaseMarkup = purchaseMarkup;
            retailAttributesLegalEntityLookup.GrossHeight = grossHeight;
            retailAttributesLegalEntityLookup.SortCode = sortCode;
            retailAttributesLegalEntityLookup.RetailDateBlocked = retailDateBlocked;
            return retailAttributesLegalEntityLookup;
        }
        #region Properties
        /// <summary>
        /// There are no comments for CategoryHierarchyName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CategoryHierarchyName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CategoryHierarchyName
        {
            get
            {
                return this._CategoryHierarchyName;
            }
            set
            {
                this._CategoryHierarchyName = value;
                this.OnPropertyChanged("CategoryHierarchyName");
            }
        }
        private string _CategoryHierarchyName;
        /// <summary>
        /// There are no comments for CategoryName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CategoryName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CategoryName
        {
            get
            {
                return this._CategoryName;
            }
            set
            {
                this._CategoryName = value;
                this.OnPropertyChanged("CategoryName");
            }
        }
        private string _CategoryName;
        /// <summary>
        /// There are no comments for LegalEntity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string LegalEntity
        {
            get
            {
                return this._LegalEntity;
            }
            set
            {
                this._LegalEntity = value;
                this.OnPropertyChanged("LegalEntity");
            }
        }
        private string _LegalEntity;
        /// <summary>
        /// There are no comments for SalesUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesUnitSymbol")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        /// There are no comments for SalesSuppItemGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesSuppItemGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesSuppItemGroupId
        {
            get
            {
                return this._SalesSuppItemGroupId;
            }
            set
            {
                this._SalesSuppItemGroupId = value;
                this.OnPropertyChanged("SalesSuppItemGroupId");
            }
        }
        private string _SalesSuppItemGroupId;
        /// <summary>
        /// There are no comments for RetailPOSAllowNegativeQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPOSAllowNegativeQuantity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> RetailPOSAllowNegativeQuantity
        {
            get
            {
                return this._RetailPOSAllowNegativeQuantity;
            }
            set
            {
                this._RetailPOSAllowNegativeQuantity = value;
                this.OnPropertyChanged("RetailPOSAllowNegativeQuantity");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _RetailPOSAllowNegativeQuantity;
        /// <summary>
        /// There are no comments for SerialNumGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SerialNumGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SerialNumGroupId
        {
            get
            {
                return this._SerialNumGroupId;
            }
            set
            {
                this._SerialNumGroupId = value;
                this.OnPropertyChanged("SerialNumGroupId");
            }
        }
        private string _SerialNumGroupId;
        /// <summary>
        /// There are no comments for SalesUseAltItemId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesUseAltItemId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ItemNumAlternative> SalesUseAltItemId
        {
            get
            {
                return this._SalesUseAltItemId;
            }
            set
            {
                this._SalesUseAltItemId = value;
                this.OnPropertyChanged("SalesUseAltItemId");
            }
        }
        private Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ItemNumAlternative> _SalesUseAltItemId;
        /// <summary>
        /// There are no comments for PackagingGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackagingGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PackagingGroupId
        {
            get
            {
                return this._PackagingGroupId;
            }
            set
            {
                this._PackagingGroupId = value;
                this.OnPropertyChanged("PackagingGroupId");
            }
        }
        private string _PackagingGroupId;
        /// <summary>
        /// There are no comments for PurchaseMultiLineDisc in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseMultiLineDisc")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PurchaseMultiLineDisc
        {
            get
            {
                return this._PurchaseMultiLineDisc;
            }
            set
            {
                this._PurchaseMultiLineDisc = value;
                this.OnPropertyChanged("PurchaseMultiLineDisc");
            }
        }
        private string _PurchaseMultiLineDisc;
        /// <summary>
        /// There are no comments for SalesFTCExempt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesFTCExempt")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> SalesFTCExempt
        {
            get
            {
                return this._SalesFTCExempt;
            }
            set
            {
                this._SalesFTCExempt = value;
                this.OnPropertyChanged("SalesFTCExempt");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _SalesFTCExempt;
        /// <summary>
        /// There are no comments for SalesWarehouse in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesWarehouse")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesWarehouse
        {
            get
            {
                return this._SalesWarehouse;
            }
            set
            {
                this._SalesWarehouse = value;
                this.OnPropertyChanged("SalesWarehouse");
            }
        }
        private string _SalesWarehouse;
        /// <summary>
        /// There are no comments for SalesAltItemId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesAltItemId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesAltItemId
        {
            get
            {
                return this._SalesAltItemId;
            }
            set
            {
                this._SalesAltItemId = value;
                this.OnPropertyChanged("SalesAltItemId");
            }
        }
        private string _SalesAltItemId;
        /// <summary>
        /// There are no comments for GroupItemGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GroupItemGroup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string GroupItemGroup
        {
            get
            {
                return this._GroupItemGroup;
            }
            set
            {
                this._GroupItemGroup = value;
                this.OnPropertyChanged("GroupItemGroup");
            }
        }
        private string _GroupItemGroup;
        /// <summary>
        /// There are no comments for PurchaseAllocateMarkup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseAllocateMarkup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PurchaseAllocateMarkup
        {
            get
            {
                return this._PurchaseAllocateMarkup;
            }
            set
            {
                this._PurchaseAllocateMarkup = value;
                this.OnPropertyChanged("PurchaseAllocateMarkup");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PurchaseAllocateMarkup;
        /// <summary>
        /// There are no comments for UnitPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitPrice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal UnitPrice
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
        private decimal _UnitPrice;
        /// <summary>
        /// There are no comments for SalesStartDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesStartDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset SalesStartDate
        {
            get
            {
                return this._SalesStartDate;
            }
            set
            {
                this._SalesStartDate = value;
                this.OnPropertyChanged("SalesStartDate");
            }
        }
        private System.DateTimeOffset _SalesStartDate;
        /// <summary>
        /// There are no comments for ABCRevenue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ABCRevenue")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ABC> ABCRevenue
        {
            get
            {
                return this._ABCRevenue;
            }
            set
            {
                this._ABCRevenue = value;
                this.OnPropertyChanged("ABCRevenue");
            }
        }
        private Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ABC> _ABCRevenue;
        /// <summary>
        /// There are no comments for SalesAltInventSizeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesAltInventSizeId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesAltInventSizeId
        {
            get
            {
                return this._SalesAltInventSizeId;
            }
            set
            {
                this._SalesAltInventSizeId = value;
                this.OnPropertyChanged("SalesAltInventSizeId");
            }
        }
        private string _SalesAltInventSizeId;
        /// <summary>
        /// There are no comments for GroupCounting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GroupCounting")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string GroupCounting
        {
            get
            {
                return this._GroupCounting;
            }
            set
            {
                this._GroupCounting = value;
                this.OnPropertyChanged("GroupCounting");
            }
        }
        private string _GroupCounting;
        /// <summary>
        /// There are no comments for RetailDateToActivateItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailDateToActivateItem")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset RetailDateToActivateItem
        {
            get
            {
                return this._RetailDateToActivateItem;
            }
            set
            {
                this._RetailDateToActivateItem = value;
                this.OnPropertyChanged("RetailDateToActivateItem");
            }
        }
        private System.DateTimeOffset _RetailDateToActivateItem;
        /// <summary>
        /// There are no comments for SalesInstallmentEligible in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInstallmentEligible")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> SalesInstallmentEligible
        {
            get
            {
                return this._SalesInstallmentEligible;
            }
            set
            {
                this._SalesInstallmentEligible = value;
                this.OnPropertyChanged("SalesInstallmentEligible");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _SalesInstallmentEligible;
        /// <summary>
        /// There are no comments for PurchaseEndDisc in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseEndDisc")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PurchaseEndDisc
        {
            get
            {
                return this._PurchaseEndDisc;
            }
            set
            {
                this._PurchaseEndDisc = value;
                this.OnPropertyChanged("PurchaseEndDisc");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PurchaseEndDisc;
        /// <summary>
        /// There are no comments for InventoryOverdeliveryPct in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryOverdeliveryPct")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal InventoryOverdeliveryPct
        {
            get
            {
                return this._InventoryOverdeliveryPct;
            }
            set
            {
                this._InventoryOverdeliveryPct = value;
                this.OnPropertyChanged("InventoryOverdeliveryPct");
            }
        }
        private decimal _InventoryOverdeliveryPct;
        /// <summary>
        /// There are no comments for RetailSeasonCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailSeasonCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string RetailSeasonCode
        {
            get
            {
                return this._RetailSeasonCode;
            }
            set
            {
                this._RetailSeasonCode = value;
                this.OnPropertyChanged("RetailSeasonCode");
            }
        }
        private string _RetailSeasonCode;
        /// <summary>
        /// There are no comments for SalesCommisionGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesCommisionGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesCommisionGroupId
        {
            get
            {
                return this._SalesCommisionGroupId;
            }
            set
            {
                this._SalesCommisionGroupId = value;
                this.OnPropertyChanged("SalesCommisionGroupId");
            }
        }
        private string _SalesCommisionGroupId;
        /// <summary>
        /// There are no comments for RetailPOSMustKeyInComment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPOSMustKeyInComment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> RetailPOSMustKeyInComment
        {
            get
            {
                return this._RetailPOSMustKeyInComment;
            }
            set
            {
                this._RetailPOSMustKeyInComment = value;
                this.OnPropertyChanged("RetailPOSMustKeyInComment");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _RetailPOSMustKeyInComment;
        /// <summary>
        /// There are no comments for InventoryPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryPrice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal InventoryPrice
        {
            get
            {
                return this._InventoryPrice;
            }
            set
            {
                this._InventoryPrice = value;
                this.OnPropertyChanged("InventoryPrice");
            }
        }
        private decimal _InventoryPrice;
        /// <summary>
        /// There are no comments for PurchasePriceQty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceQty")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PurchasePriceQty
        {
            get
            {
                return this._PurchasePriceQty;
            }
            set
            {
                this._PurchasePriceQty = value;
                this.OnPropertyChanged("PurchasePriceQty");
            }
        }
        private decimal _PurchasePriceQty;
        /// <summary>
        /// There are no comments for SalesOverdeliveryPct in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOverdeliveryPct")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal SalesOverdeliveryPct
        {
            get
            {
                return this._SalesOverdeliveryPct;
            }
            set
            {
                this._SalesOverdeliveryPct = value;
                this.OnPropertyChanged("SalesOverdeliveryPct");
            }
        }
        private decimal _SalesOverdeliveryPct;
        /// <summary>
        /// There are no comments for ItemSalesTaxGroupSales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroupSales")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ItemSalesTaxGroupSales
        {
            get
            {
                return this._ItemSalesTaxGroupSales;
            }
            set
            {
                this._ItemSalesTaxGroupSales = value;
                this.OnPropertyChanged("ItemSalesTaxGroupSales");
            }
        }
        private string _ItemSalesTaxGroupSales;
        /// <summary>
        /// There are no comments for SalesPriceModel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPriceModel")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesPriceModel> SalesPriceModel
        {
            get
            {
                return this._SalesPriceModel;
            }
            set
            {
                this._SalesPriceModel = value;
                this.OnPropertyChanged("SalesPriceModel");
            }
        }
        private Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesPriceModel> _SalesPriceModel;
        /// <summary>
        /// There are no comments for SiteId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SiteId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SiteId
        {
            get
            {
                return this._SiteId;
            }
            set
            {
                this._SiteId = value;
                this.OnPropertyChanged("SiteId");
            }
        }
        private string _SiteId;
        /// <summary>
        /// There are no comments for SalesMultiLineDiscount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesMultiLineDiscount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesMultiLineDiscount
        {
            get
            {
                return this._SalesMultiLineDiscount;
            }
            set
            {
                this._SalesMultiLineDiscount = value;
                this.OnPropertyChanged("SalesMultiLineDiscount");
            }
        }
        private string _SalesMultiLineDiscount;
        /// <summary>
        /// There are no comments for ItemBuyerGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemBuyerGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ItemBuyerGroupId
        {
            get
            {
                return this._ItemBuyerGroupId;
            }
            set
            {
                this._ItemBuyerGroupId = value;
                this.OnPropertyChanged("ItemBuyerGroupId");
            }
        }
        private string _ItemBuyerGroupId;
        /// <summary>
        /// There are no comments for ReportShelfLabel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportShelfLabel")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ReportShelfLabel
        {
            get
            {
                return this._ReportShelfLabel;
            }
            set
            {
                this._ReportShelfLabel = value;
                this.OnPropertyChanged("ReportShelfLabel");
            }
        }
        private string _ReportShelfLabel;
        /// <summary>
        /// There are no comments for PurchaseLineDisc in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseLineDisc")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PurchaseLineDisc
        {
            get
            {
                return this._PurchaseLineDisc;
            }
            set
            {
                this._PurchaseLineDisc = value;
                this.OnPropertyChanged("PurchaseLineDisc");
            }
        }
        private string _PurchaseLineDisc;
        /// <summary>
        /// There are no comments for GroupInventoryModel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GroupInventoryModel")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string GroupInventoryModel
        {
            get
            {
                return this._GroupInventoryModel;
            }
            set
            {
                this._GroupInventoryModel = value;
                this.OnPropertyChanged("GroupInventoryModel");
            }
        }
        private string _GroupInventoryModel;
        /// <summary>
        /// There are no comments for SalesEndDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesEndDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset SalesEndDate
        {
            get
            {
                return this._SalesEndDate;
            }
            set
            {
                this._SalesEndDate = value;
                this.OnPropertyChanged("SalesEndDate");
            }
        }
        private System.DateTimeOffset _SalesEndDate;
        /// <summary>
        /// There are no comments for InventoryPriceQty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryPriceQty")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal InventoryPriceQty
        {
            get
            {
                return this._InventoryPriceQty;
            }
            set
            {
                this._InventoryPriceQty = value;
                this.OnPropertyChanged("InventoryPriceQty");
            }
        }
        private decimal _InventoryPriceQty;
        /// <summary>
        /// There are no comments for SalesPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal SalesPrice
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
        private decimal _SalesPrice;
        /// <summary>
        /// There are no comments for SalesPdsFreightAllocationGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPdsFreightAllocationGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesPdsFreightAllocationGroupId
        {
            get
            {
                return this._SalesPdsFreightAllocationGroupId;
            }
            set
            {
                this._SalesPdsFreightAllocationGroupId = value;
                this.OnPropertyChanged("SalesPdsFreightAllocationGroupId");
            }
        }
        private string _SalesPdsFreightAllocationGroupId;
        /// <summary>
        /// There are no comments for NetWeight in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetWeight")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal NetWeight
        {
            get
            {
                return this._NetWeight;
            }
            set
            {
                this._NetWeight = value;
                this.OnPropertyChanged("NetWeight");
            }
        }
        private decimal _NetWeight;
        /// <summary>
        /// There are no comments for SalesPdsItemRebateGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPdsItemRebateGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesPdsItemRebateGroupId
        {
            get
            {
                return this._SalesPdsItemRebateGroupId;
            }
            set
            {
                this._SalesPdsItemRebateGroupId = value;
                this.OnPropertyChanged("SalesPdsItemRebateGroupId");
            }
        }
        private string _SalesPdsItemRebateGroupId;
        /// <summary>
        /// There are no comments for WMSArrivalHandlingTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WMSArrivalHandlingTime")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int WMSArrivalHandlingTime
        {
            get
            {
                return this._WMSArrivalHandlingTime;
            }
            set
            {
                this._WMSArrivalHandlingTime = value;
                this.OnPropertyChanged("WMSArrivalHandlingTime");
            }
        }
        private int _WMSArrivalHandlingTime;
        /// <summary>
        /// There are no comments for RetailPOSDisallowManualDiscount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPOSDisallowManualDiscount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> RetailPOSDisallowManualDiscount
        {
            get
            {
                return this._RetailPOSDisallowManualDiscount;
            }
            set
            {
                this._RetailPOSDisallowManualDiscount = value;
                this.OnPropertyChanged("RetailPOSDisallowManualDiscount");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _RetailPOSDisallowManualDiscount;
        /// <summary>
        /// There are no comments for PrimaryVendorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrimaryVendorId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PrimaryVendorId
        {
            get
            {
                return this._PrimaryVendorId;
            }
            set
            {
                this._PrimaryVendorId = value;
                this.OnPropertyChanged("PrimaryVendorId");
            }
        }
        private string _PrimaryVendorId;
        /// <summary>
        /// There are no comments for InventoryWarehouse in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryWarehouse")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string InventoryWarehouse
        {
            get
            {
                return this._InventoryWarehouse;
            }
            set
            {
                this._InventoryWarehouse = value;
                this.OnPropertyChanged("InventoryWarehouse");
            }
        }
        private string _InventoryWarehouse;
        /// <summary>
        /// There are no comments for RetailLifeTo in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLifeTo")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset RetailLifeTo
        {
            get
            {
                return this._RetailLifeTo;
            }
            set
            {
                this._RetailLifeTo = value;
                this.OnPropertyChanged("RetailLifeTo");
            }
        }
        private System.DateTimeOffset _RetailLifeTo;
        /// <summary>
        /// There are no comments for CostModel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostModel")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> CostModel
        {
            get
            {
                return this._CostModel;
            }
            set
            {
                this._CostModel = value;
                this.OnPropertyChanged("CostModel");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _CostModel;
        /// <summary>
        /// There are no comments for TaxPackagingQty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxPackagingQty")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal TaxPackagingQty
        {
            get
            {
                return this._TaxPackagingQty;
            }
            set
            {
                this._TaxPackagingQty = value;
                this.OnPropertyChanged("TaxPackagingQty");
            }
        }
        private decimal _TaxPackagingQty;
        /// <summary>
        /// There are no comments for RetailLifeFrom in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailLifeFrom")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset RetailLifeFrom
        {
            get
            {
                return this._RetailLifeFrom;
            }
            set
            {
                this._RetailLifeFrom = value;
                this.OnPropertyChanged("RetailLifeFrom");
            }
        }
        private System.DateTimeOffset _RetailLifeFrom;
        /// <summary>
        /// There are no comments for PurchasePriceDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasePriceDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset PurchasePriceDate
        {
            get
            {
                return this._PurchasePriceDate;
            }
            set
            {
                this._PurchasePriceDate = value;
                this.OnPropertyChanged("PurchasePriceDate");
            }
        }
        private System.DateTimeOffset _PurchasePriceDate;
        /// <summary>
        /// There are no comments for ItemPriceToleranceGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemPriceToleranceGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ItemPriceToleranceGroupId
        {
            get
            {
                return this._ItemPriceToleranceGroupId;
            }
            set
            {
                this._ItemPriceToleranceGroupId = value;
                this.OnPropertyChanged("ItemPriceToleranceGroupId");
            }
        }
        private string _ItemPriceToleranceGroupId;
        /// <summary>
        /// There are no comments for RetailBarCodeUseEANStandard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailBarCodeUseEANStandard")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> RetailBarCodeUseEANStandard
        {
            get
            {
                return this._RetailBarCodeUseEANStandard;
            }
            set
            {
                this._RetailBarCodeUseEANStandard = value;
                this.OnPropertyChanged("RetailBarCodeUseEANStandard");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _RetailBarCodeUseEANStandard;
        /// <summary>
        /// There are no comments for ReplenishmentRule in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReplenishmentRule")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ReplenishmentRule
        {
            get
            {
                return this._ReplenishmentRule;
            }
            set
            {
                this._ReplenishmentRule = value;
                this.OnPropertyChanged("ReplenishmentRule");
            }
        }
        private string _ReplenishmentRule;
        /// <summary>
        /// There are no comments for PurchasePrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasePrice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PurchasePrice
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
        /// There are no comments for SalesContinuityScheduleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesContinuityScheduleId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesContinuityScheduleId
        {
            get
            {
                return this._SalesContinuityScheduleId;
            }
            set
            {
                this._SalesContinuityScheduleId = value;
                this.OnPropertyChanged("SalesContinuityScheduleId");
            }
        }
        private string _SalesContinuityScheduleId;
        /// <summary>
        /// There are no comments for SalesContributionRatio in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesContributionRatio")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal SalesContributionRatio
        {
            get
            {
                return this._SalesContributionRatio;
            }
            set
            {
                this._SalesContributionRatio = value;
                this.OnPropertyChanged("SalesContributionRatio");
            }
        }
        private decimal _SalesContributionRatio;
        /// <summary>
        /// There are no comments for ItemLegalEntity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemLegalEntity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ItemLegalEntity
        {
            get
            {
                return this._ItemLegalEntity;
            }
            set
            {
                this._ItemLegalEntity = value;
                this.OnPropertyChanged("ItemLegalEntity");
            }
        }
        private string _ItemLegalEntity;
        /// <summary>
        /// There are no comments for RetailPOSKeyingInQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPOSKeyingInQuantity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailQtyKeyingRequirement> RetailPOSKeyingInQuantity
        {
            get
            {
                return this._RetailPOSKeyingInQuantity;
            }
            set
            {
                this._RetailPOSKeyingInQuantity = value;
                this.OnPropertyChanged("RetailPOSKeyingInQuantity");
            }
        }
        private Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailQtyKeyingRequirement> _RetailPOSKeyingInQuantity;
        /// <summary>
        /// There are no comments for RetailPOSKeyingInPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPOSKeyingInPrice")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailPriceKeyingRequirement> RetailPOSKeyingInPrice
        {
            get
            {
                return this._RetailPOSKeyingInPrice;
            }
            set
            {
                this._RetailPOSKeyingInPrice = value;
                this.OnPropertyChanged("RetailPOSKeyingInPrice");
            }
        }
        private Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailPriceKeyingRequirement> _RetailPOSKeyingInPrice;
        /// <summary>
        /// There are no comments for PurchaseOverdeliveryPct in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOverdeliveryPct")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PurchaseOverdeliveryPct
        {
            get
            {
                return this._PurchaseOverdeliveryPct;
            }
            set
            {
                this._PurchaseOverdeliveryPct = value;
                this.OnPropertyChanged("PurchaseOverdeliveryPct");
            }
        }
        private decimal _PurchaseOverdeliveryPct;
        /// <summary>
        /// There are no comments for SalesAllowPriceAdjust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesAllowPriceAdjust")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> SalesAllowPriceAdjust
        {
            get
            {
                return this._SalesAllowPriceAdjust;
            }
            set
            {
                this._SalesAllowPriceAdjust = value;
                this.OnPropertyChanged("SalesAllowPriceAdjust");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _SalesAllowPriceAdjust;
        /// <summary>
        /// There are no comments for PurchasePDSPricingPrecision in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchasePDSPricingPrecision")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int PurchasePDSPricingPrecision
        {
            get
            {
                return this._PurchasePDSPricingPrecision;
            }
            set
            {
                this._PurchasePDSPricingPrecision = value;
                this.OnPropertyChanged("PurchasePDSPricingPrecision");
            }
        }
        private int _PurchasePDSPricingPrecision;
        /// <summary>
        /// There are no comments for SalesUnderdeliveryPct in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesUnderdeliveryPct")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal SalesUnderdeliveryPct
        {
            get
            {
                return this._SalesUnderdeliveryPct;
            }
            set
            {
                this._SalesUnderdeliveryPct = value;
                this.OnPropertyChanged("SalesUnderdeliveryPct");
            }
        }
        private decimal _SalesUnderdeliveryPct;
        /// <summary>
        /// There are no comments for PurchaseUnderdeliveryPct in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnderdeliveryPct")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PurchaseUnderdeliveryPct
        {
            get
            {
                return this._PurchaseUnderdeliveryPct;
            }
            set
            {
                this._PurchaseUnderdeliveryPct = value;
                this.OnPropertyChanged("PurchaseUnderdeliveryPct");
            }
        }
        private decimal _PurchaseUnderdeliveryPct;
        /// <summary>
        /// There are no comments for RetailBlockedAtRegister in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailBlockedAtRegister")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> RetailBlockedAtRegister
        {
            get
            {
                return this._RetailBlockedAtRegister;
            }
            set
            {
                this._RetailBlockedAtRegister = value;
                this.OnPropertyChanged("RetailBlockedAtRegister");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _RetailBlockedAtRegister;
        /// <summary>
        /// There are no comments for InventoryMarkup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryMarkup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal InventoryMarkup
        {
            get
            {
                return this._InventoryMarkup;
            }
            set
            {
                this._InventoryMarkup = value;
                this.OnPropertyChanged("InventoryMarkup");
            }
        }
        private decimal _InventoryMarkup;
        /// <summary>
        /// There are no comments for PurchaseUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseUnitSymbol")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PurchaseUnitSymbol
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
        /// There are no comments for SalesBasePriceModel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesBasePriceModel")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesPriceModelBasic> SalesBasePriceModel
        {
            get
            {
                return this._SalesBasePriceModel;
            }
            set
            {
                this._SalesBasePriceModel = value;
                this.OnPropertyChanged("SalesBasePriceModel");
            }
        }
        private Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesPriceModelBasic> _SalesBasePriceModel;
        /// <summary>
        /// There are no comments for BillOfMaterialsUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsUnitSymbol")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string BillOfMaterialsUnitSymbol
        {
            get
            {
                return this._BillOfMaterialsUnitSymbol;
            }
            set
            {
                this._BillOfMaterialsUnitSymbol = value;
                this.OnPropertyChanged("BillOfMaterialsUnitSymbol");
            }
        }
        private string _BillOfMaterialsUnitSymbol;
        /// <summary>
        /// There are no comments for ReturnPolicyNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnPolicyNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ReturnPolicyNumber
        {
            get
            {
                return this._ReturnPolicyNumber;
            }
            set
            {
                this._ReturnPolicyNumber = value;
                this.OnPropertyChanged("ReturnPolicyNumber");
            }
        }
        private string _ReturnPolicyNumber;
        /// <summary>
        /// There are no comments for CostGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CostGroupId
        {
            get
            {
                return this._CostGroupId;
            }
            set
            {
                this._CostGroupId = value;
                this.OnPropertyChanged("CostGroupId");
            }
        }
        private string _CostGroupId;
        /// <summary>
        /// There are no comments for ItemSalesTaxGroupPurchase in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroupPurchase")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ItemSalesTaxGroupPurchase
        {
            get
            {
                return this._ItemSalesTaxGroupPurchase;
            }
            set
            {
                this._ItemSalesTaxGroupPurchase = value;
                this.OnPropertyChanged("ItemSalesTaxGroupPurchase");
            }
        }
        private string _ItemSalesTaxGroupPurchase;
        /// <summary>
        /// There are no comments for TaraWeight in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaraWeight")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal TaraWeight
        {
            get
            {
                return this._TaraWeight;
            }
            set
            {
                this._TaraWeight = value;
                this.OnPropertyChanged("TaraWeight");
            }
        }
        private decimal _TaraWeight;
        /// <summary>
        /// There are no comments for SalesPriceMarkupQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPriceMarkupQuantity")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal SalesPriceMarkupQuantity
        {
            get
            {
                return this._SalesPriceMarkupQuantity;
            }
            set
            {
                this._SalesPriceMarkupQuantity = value;
                this.OnPropertyChanged("SalesPriceMarkupQuantity");
            }
        }
        private decimal _SalesPriceMarkupQuantity;
        /// <summary>
        /// There are no comments for SalesPDSPricingPrecision in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPDSPricingPrecision")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int SalesPDSPricingPrecision
        {
            get
            {
                return this._SalesPDSPricingPrecision;
            }
            set
            {
                this._SalesPDSPricingPrecision = value;
                this.OnPropertyChanged("SalesPDSPricingPrecision");
            }
        }
        private int _SalesPDSPricingPrecision;
        /// <summary>
        /// There are no comments for SalesAltInventColorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesAltInventColorId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesAltInventColorId
        {
            get
            {
                return this._SalesAltInventColorId;
            }
            set
            {
                this._SalesAltInventColorId = value;
                this.OnPropertyChanged("SalesAltInventColorId");
            }
        }
        private string _SalesAltInventColorId;
        /// <summary>
        /// There are no comments for ABCContributionMargin in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ABCContributionMargin")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ABC> ABCContributionMargin
        {
            get
            {
                return this._ABCContributionMargin;
            }
            set
            {
                this._ABCContributionMargin = value;
                this.OnPropertyChanged("ABCContributionMargin");
            }
        }
        private Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ABC> _ABCContributionMargin;
        /// <summary>
        /// There are no comments for SalesPercentMarkup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPercentMarkup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal SalesPercentMarkup
        {
            get
            {
                return this._SalesPercentMarkup;
            }
            set
            {
                this._SalesPercentMarkup = value;
                this.OnPropertyChanged("SalesPercentMarkup");
            }
        }
        private decimal _SalesPercentMarkup;
        /// <summary>
        /// There are no comments for InventoryPriceDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryPriceDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset InventoryPriceDate
        {
            get
            {
                return this._InventoryPriceDate;
            }
            set
            {
                this._InventoryPriceDate = value;
                this.OnPropertyChanged("InventoryPriceDate");
            }
        }
        private System.DateTimeOffset _InventoryPriceDate;
        /// <summary>
        /// There are no comments for SalesPriceDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPriceDate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset SalesPriceDate
        {
            get
            {
                return this._SalesPriceDate;
            }
            set
            {
                this._SalesPriceDate = value;
                this.OnPropertyChanged("SalesPriceDate");
            }
        }
        private System.DateTimeOffset _SalesPriceDate;
        /// <summary>
        /// There are no comments for UnitVolume in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitVolume")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal UnitVolume
        {
            get
            {
                return this._UnitVolume;
            }
            set
            {
                this._UnitVolume = value;
                this.OnPropertyChanged("UnitVolume");
            }
        }
        private decimal _UnitVolume;
        /// <summary>
        /// There are no comments for PurchaseInterCompanyBlocked in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseInterCompanyBlocked")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PurchaseInterCompanyBlocked
        {
            get
            {
                return this._PurchaseInterCompanyBlocked;
            }
            set
            {
                this._PurchaseInterCompanyBlocked = value;
                this.OnPropertyChanged("PurchaseInterCompanyBlocked");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PurchaseInterCompanyBlocked;
        /// <summary>
        /// There are no comments for PurchModel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchModel")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PurchModel
        {
            get
            {
                return this._PurchModel;
            }
            set
            {
                this._PurchModel = value;
                this.OnPropertyChanged("PurchModel");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PurchModel;
        /// <summary>
        /// There are no comments for SalesPriceMarkup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPriceMarkup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal SalesPriceMarkup
        {
            get
            {
                return this._SalesPriceMarkup;
            }
            set
            {
                this._SalesPriceMarkup = value;
                this.OnPropertyChanged("SalesPriceMarkup");
            }
        }
        private decimal _SalesPriceMarkup;
        /// <summary>
        /// There are no comments for ItemVendRebateGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemVendRebateGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ItemVendRebateGroupId
        {
            get
            {
                return this._ItemVendRebateGroupId;
            }
            set
            {
                this._ItemVendRebateGroupId = value;
                this.OnPropertyChanged("ItemVendRebateGroupId");
            }
        }
        private string _ItemVendRebateGroupId;
        /// <summary>
        /// There are no comments for BaseComparisonUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BaseComparisonUnitSymbol")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string BaseComparisonUnitSymbol
        {
            get
            {
                return this._BaseComparisonUnitSymbol;
            }
            set
            {
                this._BaseComparisonUnitSymbol = value;
                this.OnPropertyChanged("BaseComparisonUnitSymbol");
            }
        }
        private string _BaseComparisonUnitSymbol;
        /// <summary>
        /// There are no comments for GroupCoverage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GroupCoverage")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string GroupCoverage
        {
            get
            {
                return this._GroupCoverage;
            }
            set
            {
                this._GroupCoverage = value;
                this.OnPropertyChanged("GroupCoverage");
            }
        }
        private string _GroupCoverage;
        /// <summary>
        /// There are no comments for BarCodeSetup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BarCodeSetup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string BarCodeSetup
        {
            get
            {
                return this._BarCodeSetup;
            }
            set
            {
                this._BarCodeSetup = value;
                this.OnPropertyChanged("BarCodeSetup");
            }
        }
        private string _BarCodeSetup;
        /// <summary>
        /// There are no comments for BatchNumGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BatchNumGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string BatchNumGroupId
        {
            get
            {
                return this._BatchNumGroupId;
            }
            set
            {
                this._BatchNumGroupId = value;
                this.OnPropertyChanged("BatchNumGroupId");
            }
        }
        private string _BatchNumGroupId;
        /// <summary>
        /// There are no comments for SalesTotalDiscount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTotalDiscount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> SalesTotalDiscount
        {
            get
            {
                return this._SalesTotalDiscount;
            }
            set
            {
                this._SalesTotalDiscount = value;
                this.OnPropertyChanged("SalesTotalDiscount");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _SalesTotalDiscount;
        /// <summary>
        /// There are no comments for InventoryUnderdeliveryPct in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryUnderdeliveryPct")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal InventoryUnderdeliveryPct
        {
            get
            {
                return this._InventoryUnderdeliveryPct;
            }
            set
            {
                this._InventoryUnderdeliveryPct = value;
                this.OnPropertyChanged("InventoryUnderdeliveryPct");
            }
        }
        private decimal _InventoryUnderdeliveryPct;
        /// <summary>
        /// There are no comments for UnitPriceSales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitPriceSales")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal UnitPriceSales
        {
            get
            {
                return this._UnitPriceSales;
            }
            set
            {
                this._UnitPriceSales = value;
                this.OnPropertyChanged("UnitPriceSales");
            }
        }
        private decimal _UnitPriceSales;
        /// <summary>
        /// There are no comments for ABCValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ABCValue")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ABC> ABCValue
        {
            get
            {
                return this._ABCValue;
            }
            set
            {
                this._ABCValue = value;
                this.OnPropertyChanged("ABCValue");
            }
        }
        private Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ABC> _ABCValue;
        /// <summary>
        /// There are no comments for GrossDepth in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GrossDepth")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal GrossDepth
        {
            get
            {
                return this._GrossDepth;
            }
            set
            {
                this._GrossDepth = value;
                this.OnPropertyChanged("GrossDepth");
            }
        }
        private decimal _GrossDepth;
        /// <summary>
        /// There are no comments for PurchaseWarehouse in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseWarehouse")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PurchaseWarehouse
        {
            get
            {
                return this._PurchaseWarehouse;
            }
            set
            {
                this._PurchaseWarehouse = value;
                this.OnPropertyChanged("PurchaseWarehouse");
            }
        }
        private string _PurchaseWarehouse;
        /// <summary>
        /// There are no comments for RetailDateToBeBlocked in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailDateToBeBlocked")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset RetailDateToBeBlocked
        {
            get
            {
                return this._RetailDateToBeBlocked;
            }
            set
            {
                this._RetailDateToBeBlocked = value;
                this.OnPropertyChanged("RetailDateToBeBlocked");
            }
        }
        private System.DateTimeOffset _RetailDateToBeBlocked;
        /// <summary>
        /// There are no comments for GrossWidth in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GrossWidth")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal GrossWidth
        {
            get
            {
                return this._GrossWidth;
            }
            set
            {
                this._GrossWidth = value;
                this.OnPropertyChanged("GrossWidth");
            }
        }
        private decimal _GrossWidth;
        /// <summary>
        /// There are no comments for InventoryAllocateMarkup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryAllocateMarkup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> InventoryAllocateMarkup
        {
            get
            {
                return this._InventoryAllocateMarkup;
            }
            set
            {
                this._InventoryAllocateMarkup = value;
                this.OnPropertyChanged("InventoryAllocateMarkup");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _InventoryAllocateMarkup;
        /// <summary>
        /// There are no comments for RetailPOSIsScaleItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPOSIsScaleItem")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> RetailPOSIsScaleItem
        {
            get
            {
                return this._RetailPOSIsScaleItem;
            }
            set
            {
                this._RetailPOSIsScaleItem = value;
                this.OnPropertyChanged("RetailPOSIsScaleItem");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _RetailPOSIsScaleItem;
        /// <summary>
        /// There are no comments for InventoryPriceUnit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryPriceUnit")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal InventoryPriceUnit
        {
            get
            {
                return this._InventoryPriceUnit;
            }
            set
            {
                this._InventoryPriceUnit = value;
                this.OnPropertyChanged("InventoryPriceUnit");
            }
        }
        private decimal _InventoryPriceUnit;
        /// <summary>
        /// There are no comments for RetailPOSIsZeroPriceValid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPOSIsZeroPriceValid")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> RetailPOSIsZeroPriceValid
        {
            get
            {
                return this._RetailPOSIsZeroPriceValid;
            }
            set
            {
                this._RetailPOSIsZeroPriceValid = value;
                this.OnPropertyChanged("RetailPOSIsZeroPriceValid");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _RetailPOSIsZeroPriceValid;
        /// <summary>
        /// There are no comments for SalesAltConfigId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesAltConfigId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesAltConfigId
        {
            get
            {
                return this._SalesAltConfigId;
            }
            set
            {
                this._SalesAltConfigId = value;
                this.OnPropertyChanged("SalesAltConfigId");
            }
        }
        private string _SalesAltConfigId;
        /// <summary>
        /// There are no comments for PurchaseMarkup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseMarkup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PurchaseMarkup
        {
            get
            {
                return this._PurchaseMarkup;
            }
            set
            {
                this._PurchaseMarkup = value;
                this.OnPropertyChanged("PurchaseMarkup");
            }
        }
        private decimal _PurchaseMarkup;
        /// <summary>
        /// There are no comments for GrossHeight in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GrossHeight")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal GrossHeight
        {
            get
            {
                return this._GrossHeight;
            }
            set
            {
                this._GrossHeight = value;
                this.OnPropertyChanged("GrossHeight");
            }
        }
        private decimal _GrossHeight;
        /// <summary>
        /// There are no comments for InventoryUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryUnitSymbol")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string InventoryUnitSymbol
        {
            get
            {
                return this._InventoryUnitSymbol;
            }
            set
            {
                this._InventoryUnitSymbol = value;
                this.OnPropertyChanged("InventoryUnitSymbol");
            }
        }
        private string _InventoryUnitSymbol;
        /// <summary>
        /// There are no comments for RetailPrintVariantsShelfLabels in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPrintVariantsShelfLabels")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> RetailPrintVariantsShelfLabels
        {
            get
            {
                return this._RetailPrintVariantsShelfLabels;
            }
            set
            {
                this._RetailPrintVariantsShelfLabels = value;
                this.OnPropertyChanged("RetailPrintVariantsShelfLabels");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _RetailPrintVariantsShelfLabels;
        /// <summary>
        /// There are no comments for PurchaseMarkupGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseMarkupGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PurchaseMarkupGroupId
        {
            get
            {
                return this._PurchaseMarkupGroupId;
            }
            set
            {
                this._PurchaseMarkupGroupId = value;
                this.OnPropertyChanged("PurchaseMarkupGroupId");
            }
        }
        private string _PurchaseMarkupGroupId;
        /// <summary>
        /// There are no comments for SalesMarkupGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesMarkupGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesMarkupGroupId
        {
            get
            {
                return this._SalesMarkupGroupId;
            }
            set
            {
                this._SalesMarkupGroupId = value;
                this.OnPropertyChanged("SalesMarkupGroupId");
            }
        }
        private string _SalesMarkupGroupId;
        /// <summary>
        /// There are no comments for SalesAllocateMarkup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesAllocateMarkup")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> SalesAllocateMarkup
        {
            get
            {
                return this._SalesAllocateMarkup;
            }
            set
            {
                this._SalesAllocateMarkup = value;
                this.OnPropertyChanged("SalesAllocateMarkup");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _SalesAllocateMarkup;
        /// <summary>
        /// There are no comments for SortCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SortCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int SortCode
        {
            get
            {
                return this._SortCode;
            }
            set
            {
                this._SortCode = value;
                this.OnPropertyChanged("SortCode");
            }
        }
        private int _SortCode;
        /// <summary>
        /// There are no comments for SalesAltInventStyleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesAltInventStyleId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesAltInventStyleId
        {
            get
            {
                return this._SalesAltInventStyleId;
            }
            set
            {
                this._SalesAltInventStyleId = value;
                this.OnPropertyChanged("SalesAltInventStyleId");
            }
        }
        private string _SalesAltInventStyleId;
        /// <summary>
        /// There are no comments for RetailDateBlocked in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailDateBlocked")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset RetailDateBlocked
        {
            get
            {
                return this._RetailDateBlocked;
            }
            set
            {
                this._RetailDateBlocked = value;
                this.OnPropertyChanged("RetailDateBlocked");
            }
        }
        private System.DateTimeOffset _RetailDateBlocked;
        /// <summary>
        /// There are no comments for RetailPOSDisallowDiscount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailPOSDisallowDiscount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> RetailPOSDisallowDiscount
        {
            get
            {
                return this._RetailPOSDisallowDiscount;
            }
            set
            {
                this._RetailPOSDisallowDiscount = value;
                this.OnPropertyChanged("RetailPOSDisallowDiscount");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _RetailPOSDisallowDiscount;
        /// <summary>
        /// There are no comments for SalesLineDiscount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesLineDiscount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SalesLineDiscount
        {
            get
            {
                return this._SalesLineDiscount;
            }
            set
            {
                this._SalesLineDiscount = value;
                this.OnPropertyChanged("SalesLineDiscount");
            }
        }
        private string _SalesLineDiscount;
        /// <summary>
        /// There are no comments for ABCTieUp in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ABCTieUp")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ABC> ABCTieUp
        {
            get
            {
                return this._ABCTieUp;
            }
            set
            {
                this._ABCTieUp = value;
                this.OnPropertyChanged("ABCTieUp");
            }
        }
        private Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ABC> _ABCTieUp;
        /// <summary>
        /// There are no comments for SalesInterCompanyBlocked in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInterCompanyBlocked")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> SalesInterCompanyBlocked
        {
            get
            {
                return this._SalesInterCompanyBlocked;
            }
            set
            {
                this._SalesInterCompanyBlocked = value;
                this.OnPropertyChanged("SalesInterCompanyBlocked");
            }
        }
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _SalesInterCompanyBlocked;
        /// <summary>
        /// There are no comments for ReportItemLabel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReportItemLabel")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ReportItemLabel
        {
            get
            {
                return this._ReportItemLabel;
            }
            set
            {
                this._ReportItemLabel = value;
                this.OnPropertyChanged("ReportItemLabel");
            }
        }
        private string _ReportItemLabel;
        /// <summary>
        /// There are no comments for PdsVendorCheckItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PdsVendorCheckItem")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.PdsVendorCheckItem> PdsVendorCheckItem
        {
            get
            {
                return this._PdsVendorCheckItem;
            }
            set
            {
                this._PdsVendorCheckItem = value;
                this.OnPropertyChanged("PdsVendorCheckItem");
            }
        }
        private Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.PdsVendorCheckItem> _PdsVendorCheckItem;
        /// <summary>
        /// There are no comments for PurchaseSuppItemGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseSuppItemGroupId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PurchaseSuppItemGroupId
        {
            get
            {
                return this._PurchaseSuppItemGroupId;
            }
            set
            {
                this._PurchaseSuppItemGroupId = value;
                this.OnPropertyChanged("PurchaseSuppItemGroupId");
            }
        }
        private string _PurchaseSuppItemGroupId;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
