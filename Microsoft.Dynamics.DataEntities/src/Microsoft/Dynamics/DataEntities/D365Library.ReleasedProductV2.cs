//------------------------------------------------------------------------------
// Added part of ReleasedProductV2 in the generator's style: the properties that
// the D365Library managers read and write and that no other part declares. Their
// backing fields stand in ReleasedProductV2.cs.
//------------------------------------------------------------------------------
namespace Microsoft.Dynamics.DataEntities
{
    public partial class ReleasedProductV2
    {
        /// <summary>
        /// There are no comments for Property AlternativeProductColorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductColorId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AlternativeProductColorId
        {
            get
            {
                return this._AlternativeProductColorId;
            }
            set
            {
                this._AlternativeProductColorId = value;
                this.OnPropertyChanged("AlternativeProductColorId");
            }
        }
        /// <summary>
        /// There are no comments for Property AlternativeProductStyleId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AlternativeProductStyleId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AlternativeProductStyleId
        {
            get
            {
                return this._AlternativeProductStyleId;
            }
            set
            {
                this._AlternativeProductStyleId = value;
                this.OnPropertyChanged("AlternativeProductStyleId");
            }
        }
        /// <summary>
        /// There are no comments for Property AreTransportationManagementProcessesEnabled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AreTransportationManagementProcessesEnabled")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AreTransportationManagementProcessesEnabled
        {
            get
            {
                return this._AreTransportationManagementProcessesEnabled;
            }
            set
            {
                this._AreTransportationManagementProcessesEnabled = value;
                this.OnPropertyChanged("AreTransportationManagementProcessesEnabled");
            }
        }
        /// <summary>
        /// There are no comments for Property BOMUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BOMUnitSymbol")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BOMUnitSymbol
        {
            get
            {
                return this._BOMUnitSymbol;
            }
            set
            {
                this._BOMUnitSymbol = value;
                this.OnPropertyChanged("BOMUnitSymbol");
            }
        }
        /// <summary>
        /// There are no comments for Property CarryingCostABCCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CarryingCostABCCode")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ABC> CarryingCostABCCode
        {
            get
            {
                return this._CarryingCostABCCode;
            }
            set
            {
                this._CarryingCostABCCode = value;
                this.OnPropertyChanged("CarryingCostABCCode");
            }
        }
        /// <summary>
        /// There are no comments for Property CatchWeightUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CatchWeightUnitSymbol")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property CostGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostGroupId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CostGroupId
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
        /// <summary>
        /// There are no comments for Property IntrastatCommodityCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatCommodityCode")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property InventoryUnitSymbol in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryUnitSymbol")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string InventoryUnitSymbol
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
        /// <summary>
        /// There are no comments for Property IsDeliveredDirectly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDeliveredDirectly")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsDeliveredDirectly
        {
            get
            {
                return this._IsDeliveredDirectly;
            }
            set
            {
                this._IsDeliveredDirectly = value;
                this.OnPropertyChanged("IsDeliveredDirectly");
            }
        }
        /// <summary>
        /// There are no comments for Property IsSalesPriceIncludingCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSalesPriceIncludingCharges")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsSalesPriceIncludingCharges
        {
            get
            {
                return this._IsSalesPriceIncludingCharges;
            }
            set
            {
                this._IsSalesPriceIncludingCharges = value;
                this.OnPropertyChanged("IsSalesPriceIncludingCharges");
            }
        }
        /// <summary>
        /// There are no comments for Property IsShipAloneEnabled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsShipAloneEnabled")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsShipAloneEnabled
        {
            get
            {
                return this._IsShipAloneEnabled;
            }
            set
            {
                this._IsShipAloneEnabled = value;
                this.OnPropertyChanged("IsShipAloneEnabled");
            }
        }
        /// <summary>
        /// There are no comments for Property IsUnitCostIncludingCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsUnitCostIncludingCharges")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsUnitCostIncludingCharges
        {
            get
            {
                return this._IsUnitCostIncludingCharges;
            }
            set
            {
                this._IsUnitCostIncludingCharges = value;
                this.OnPropertyChanged("IsUnitCostIncludingCharges");
            }
        }
        /// <summary>
        /// There are no comments for Property PhysicalDimensionGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PhysicalDimensionGroupId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PhysicalDimensionGroupId
        {
            get
            {
                return this._PhysicalDimensionGroupId;
            }
            set
            {
                this._PhysicalDimensionGroupId = value;
                this.OnPropertyChanged("PhysicalDimensionGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property PurchaseChargeProductGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseChargeProductGroupId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PurchaseChargeProductGroupId
        {
            get
            {
                return this._PurchaseChargeProductGroupId;
            }
            set
            {
                this._PurchaseChargeProductGroupId = value;
                this.OnPropertyChanged("PurchaseChargeProductGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property PurchaseSupplementaryProductProductGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseSupplementaryProductProductGroupId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PurchaseSupplementaryProductProductGroupId
        {
            get
            {
                return this._PurchaseSupplementaryProductProductGroupId;
            }
            set
            {
                this._PurchaseSupplementaryProductProductGroupId = value;
                this.OnPropertyChanged("PurchaseSupplementaryProductProductGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesLineDiscountProductGroupCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesLineDiscountProductGroupCode")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesLineDiscountProductGroupCode
        {
            get
            {
                return this._SalesLineDiscountProductGroupCode;
            }
            set
            {
                this._SalesLineDiscountProductGroupCode = value;
                this.OnPropertyChanged("SalesLineDiscountProductGroupCode");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesPriceCalculationModel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPriceCalculationModel")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<SalesPriceModel> SalesPriceCalculationModel
        {
            get
            {
                return this._SalesPriceCalculationModel;
            }
            set
            {
                this._SalesPriceCalculationModel = value;
                this.OnPropertyChanged("SalesPriceCalculationModel");
            }
        }
        /// <summary>
        /// There are no comments for Property SalesSupplementaryProductProductGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesSupplementaryProductProductGroupId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesSupplementaryProductProductGroupId
        {
            get
            {
                return this._SalesSupplementaryProductProductGroupId;
            }
            set
            {
                this._SalesSupplementaryProductProductGroupId = value;
                this.OnPropertyChanged("SalesSupplementaryProductProductGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property StorageDimensionGroupName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StorageDimensionGroupName")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StorageDimensionGroupName
        {
            get
            {
                return this._StorageDimensionGroupName;
            }
            set
            {
                this._StorageDimensionGroupName = value;
                this.OnPropertyChanged("StorageDimensionGroupName");
            }
        }
        /// <summary>
        /// There are no comments for Property UnitConversionSequenceGroupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitConversionSequenceGroupId")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UnitConversionSequenceGroupId
        {
            get
            {
                return this._UnitConversionSequenceGroupId;
            }
            set
            {
                this._UnitConversionSequenceGroupId = value;
                this.OnPropertyChanged("UnitConversionSequenceGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property VALLEMEX_Postalbranch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VALLEMEX_Postalbranch")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VALLEMEX_Postalbranch
        {
            get
            {
                return this._VALLEMEX_Postalbranch;
            }
            set
            {
                this._VALLEMEX_Postalbranch = value;
                this.OnPropertyChanged("VALLEMEX_Postalbranch");
            }
        }
        /// <summary>
        /// There are no comments for Property VALLEMEX_Postalnumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VALLEMEX_Postalnumber")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VALLEMEX_Postalnumber
        {
            get
            {
                return this._VALLEMEX_Postalnumber;
            }
            set
            {
                this._VALLEMEX_Postalnumber = value;
                this.OnPropertyChanged("VALLEMEX_Postalnumber");
            }
        }
        /// <summary>
        /// There are no comments for Property Vallemex_CustAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vallemex_CustAccount")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Vallemex_CustAccount
        {
            get
            {
                return this._Vallemex_CustAccount;
            }
            set
            {
                this._Vallemex_CustAccount = value;
                this.OnPropertyChanged("Vallemex_CustAccount");
            }
        }
        /// <summary>
        /// There are no comments for Property Vallemex_MainCustomer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vallemex_MainCustomer")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Vallemex_MainCustomer
        {
            get
            {
                return this._Vallemex_MainCustomer;
            }
            set
            {
                this._Vallemex_MainCustomer = value;
                this.OnPropertyChanged("Vallemex_MainCustomer");
            }
        }
        /// <summary>
        /// There are no comments for Property Vallemex_TransportType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vallemex_TransportType")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Vallemex_enumTransportType> Vallemex_TransportType
        {
            get
            {
                return this._Vallemex_TransportType;
            }
            set
            {
                this._Vallemex_TransportType = value;
                this.OnPropertyChanged("Vallemex_TransportType");
            }
        }
        /// <summary>
        /// There are no comments for Property ValueABCCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValueABCCode")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ABC> ValueABCCode
        {
            get
            {
                return this._ValueABCCode;
            }
            set
            {
                this._ValueABCCode = value;
                this.OnPropertyChanged("ValueABCCode");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorInvoiceLineMatchingPolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceLineMatchingPolicy")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<PurchMatchingPolicyWithNotSetOption> VendorInvoiceLineMatchingPolicy
        {
            get
            {
                return this._VendorInvoiceLineMatchingPolicy;
            }
            set
            {
                this._VendorInvoiceLineMatchingPolicy = value;
                this.OnPropertyChanged("VendorInvoiceLineMatchingPolicy");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseReleaseSalesUnitRestricted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseReleaseSalesUnitRestricted")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<WHSSalesUnitRestricted> WarehouseReleaseSalesUnitRestricted
        {
            get
            {
                return this._WarehouseReleaseSalesUnitRestricted;
            }
            set
            {
                this._WarehouseReleaseSalesUnitRestricted = value;
                this.OnPropertyChanged("WarehouseReleaseSalesUnitRestricted");
            }
        }
        /// <summary>
        /// There are no comments for Property WarrantablePriceRangeBaseType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarrantablePriceRangeBaseType")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<WarrantablePriceRangeBaseType> WarrantablePriceRangeBaseType
        {
            get
            {
                return this._WarrantablePriceRangeBaseType;
            }
            set
            {
                this._WarrantablePriceRangeBaseType = value;
                this.OnPropertyChanged("WarrantablePriceRangeBaseType");
            }
        }
        /// <summary>
        /// There are no comments for Property WillPickingWorkbenchApplyBoxingLogic in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WillPickingWorkbenchApplyBoxingLogic")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> WillPickingWorkbenchApplyBoxingLogic
        {
            get
            {
                return this._WillPickingWorkbenchApplyBoxingLogic;
            }
            set
            {
                this._WillPickingWorkbenchApplyBoxingLogic = value;
                this.OnPropertyChanged("WillPickingWorkbenchApplyBoxingLogic");
            }
        }
    }
}
