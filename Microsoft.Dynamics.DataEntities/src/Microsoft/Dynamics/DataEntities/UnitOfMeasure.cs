namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("UnitSymbol")]
    [Microsoft.OData.Client.EntitySetAttribute("UnitsOfMeasure")]
    [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasure")]
    public class UnitOfMeasure : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitSymbol;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsFixedUnitSymbolAssigned;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<UnitOfMeasureSystemOfUnits> _SystemOfUnits;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSystemUnit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<UnitOfMeasureCodeSymbol> _FixedUnitSymbolAssignment;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<UnitOfMeasureClass> _UnitClass;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsBaseUnit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DecimalPrecision;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NationalCode;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new UnitOfMeasure object.
        /// </summary>
        /// <param name="unitSymbol">Initial value of UnitSymbol.</param>
        /// <param name="decimalPrecision">Initial value of DecimalPrecision.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static UnitOfMeasure CreateUnitOfMeasure(string unitSymbol, int decimalPrecision)
        {
            return new UnitOfMeasure
            {
                UnitSymbol = unitSymbol,
                DecimalPrecision = decimalPrecision
            };
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitSymbol")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnitSymbol is required.")]
        public virtual string UnitSymbol
        {
            get
            {
                return this._UnitSymbol;
            }
            set
            {
                this._UnitSymbol = value;
                this.OnPropertyChanged("UnitSymbol");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsFixedUnitSymbolAssigned")]
        public virtual System.Nullable<NoYes> IsFixedUnitSymbolAssigned
        {
            get
            {
                return this._IsFixedUnitSymbolAssigned;
            }
            set
            {
                this._IsFixedUnitSymbolAssigned = value;
                this.OnPropertyChanged("IsFixedUnitSymbolAssigned");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemOfUnits")]
        public virtual System.Nullable<UnitOfMeasureSystemOfUnits> SystemOfUnits
        {
            get
            {
                return this._SystemOfUnits;
            }
            set
            {
                this._SystemOfUnits = value;
                this.OnPropertyChanged("SystemOfUnits");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSystemUnit")]
        public virtual System.Nullable<NoYes> IsSystemUnit
        {
            get
            {
                return this._IsSystemUnit;
            }
            set
            {
                this._IsSystemUnit = value;
                this.OnPropertyChanged("IsSystemUnit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedUnitSymbolAssignment")]
        public virtual System.Nullable<UnitOfMeasureCodeSymbol> FixedUnitSymbolAssignment
        {
            get
            {
                return this._FixedUnitSymbolAssignment;
            }
            set
            {
                this._FixedUnitSymbolAssignment = value;
                this.OnPropertyChanged("FixedUnitSymbolAssignment");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitClass")]
        public virtual System.Nullable<UnitOfMeasureClass> UnitClass
        {
            get
            {
                return this._UnitClass;
            }
            set
            {
                this._UnitClass = value;
                this.OnPropertyChanged("UnitClass");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitDescription")]
        public virtual string UnitDescription
        {
            get
            {
                return this._UnitDescription;
            }
            set
            {
                this._UnitDescription = value;
                this.OnPropertyChanged("UnitDescription");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsBaseUnit")]
        public virtual System.Nullable<NoYes> IsBaseUnit
        {
            get
            {
                return this._IsBaseUnit;
            }
            set
            {
                this._IsBaseUnit = value;
                this.OnPropertyChanged("IsBaseUnit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DecimalPrecision")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DecimalPrecision is required.")]
        public virtual int DecimalPrecision
        {
            get
            {
                return this._DecimalPrecision;
            }
            set
            {
                this._DecimalPrecision = value;
                this.OnPropertyChanged("DecimalPrecision");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NationalCode")]
        public virtual string NationalCode
        {
            get
            {
                return this._NationalCode;
            }
            set
            {
                this._NationalCode = value;
                this.OnPropertyChanged("NationalCode");
            }
        }
        #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SupplyForecastEntry> _SupplyForecastEntries = new Microsoft.OData.Client.DataServiceCollection<SupplyForecastEntry>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SupplyForecastEntries")]
        public virtual Microsoft.OData.Client.DataServiceCollection<SupplyForecastEntry> SupplyForecastEntries
        {
            get
            {
                return this._SupplyForecastEntries;
            }
            set
            {
                this._SupplyForecastEntries = value;
                this.OnPropertyChanged("SupplyForecastEntries");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails> _PhysicalProductDimensionDetails = new Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDimensionDetails")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails> PhysicalProductDimensionDetails
        {
            get
            {
                return this._PhysicalProductDimensionDetails;
            }
            set
            {
                this._PhysicalProductDimensionDetails = value;
                this.OnPropertyChanged("PhysicalProductDimensionDetails");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails> _VolumeAssigningPhysicalProductDimensionDetails = new Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VolumeAssigningPhysicalProductDimensionDetails")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails> VolumeAssigningPhysicalProductDimensionDetails
        {
            get
            {
                return this._VolumeAssigningPhysicalProductDimensionDetails;
            }
            set
            {
                this._VolumeAssigningPhysicalProductDimensionDetails = value;
                this.OnPropertyChanged("VolumeAssigningPhysicalProductDimensionDetails");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails> _MassAssigningPhysicalProductDimensionDetails = new Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MassAssigningPhysicalProductDimensionDetails")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails> MassAssigningPhysicalProductDimensionDetails
        {
            get
            {
                return this._MassAssigningPhysicalProductDimensionDetails;
            }
            set
            {
                this._MassAssigningPhysicalProductDimensionDetails = value;
                this.OnPropertyChanged("MassAssigningPhysicalProductDimensionDetails");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails> _LengthAssigningPhysicalProductDimensionDetails = new Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LengthAssigningPhysicalProductDimensionDetails")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PhysicalProductDimensionDetails> LengthAssigningPhysicalProductDimensionDetails
        {
            get
            {
                return this._LengthAssigningPhysicalProductDimensionDetails;
            }
            set
            {
                this._LengthAssigningPhysicalProductDimensionDetails = value;
                this.OnPropertyChanged("LengthAssigningPhysicalProductDimensionDetails");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine> _PurchaseAgreementLinesV2 = new Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementConfirmationLine> PurchaseAgreementLinesV2
        {
            get
            {
                return this._PurchaseAgreementLinesV2;
            }
            set
            {
                this._PurchaseAgreementLinesV2 = value;
                this.OnPropertyChanged("PurchaseAgreementLinesV2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailInternalOrganizationProductAttributeValue2> _RetailInternalOrganizationProductAttributeValue2 = new Microsoft.OData.Client.DataServiceCollection<RetailInternalOrganizationProductAttributeValue2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInternalOrganizationProductAttributeValue2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailInternalOrganizationProductAttributeValue2> RetailInternalOrganizationProductAttributeValue2
        {
            get
            {
                return this._RetailInternalOrganizationProductAttributeValue2;
            }
            set
            {
                this._RetailInternalOrganizationProductAttributeValue2 = value;
                this.OnPropertyChanged("RetailInternalOrganizationProductAttributeValue2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders
        {
            get
            {
                return this._RebateAndDeductionsAgreementHeaders;
            }
            set
            {
                this._RebateAndDeductionsAgreementHeaders = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeaders");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<UnitOfMeasureTranslation> _UnitOfMeasureTranslations = new global::Microsoft.OData.Client.DataServiceCollection<UnitOfMeasureTranslation>(null, global::Microsoft.OData.Client.TrackingMode.None);
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasureTranslations")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<UnitOfMeasureTranslation> UnitOfMeasureTranslations
        {
            get
            {
                return this._UnitOfMeasureTranslations;
            }
            set
            {
                this._UnitOfMeasureTranslations = value;
                this.OnPropertyChanged("UnitOfMeasureTranslations");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductUnitOfMeasureConversion> _FromUnitOfMeasureConversions = new Microsoft.OData.Client.DataServiceCollection<ProductUnitOfMeasureConversion>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromUnitOfMeasureConversions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductUnitOfMeasureConversion> FromUnitOfMeasureConversions
        {
            get
            {
                return this._FromUnitOfMeasureConversions;
            }
            set
            {
                this._FromUnitOfMeasureConversions = value;
                this.OnPropertyChanged("FromUnitOfMeasureConversions");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProductUnitOfMeasureConversion> _ToUnitOfMeasureConversions = new Microsoft.OData.Client.DataServiceCollection<ProductUnitOfMeasureConversion>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToUnitOfMeasureConversions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProductUnitOfMeasureConversion> ToUnitOfMeasureConversions
        {
            get
            {
                return this._ToUnitOfMeasureConversions;
            }
            set
            {
                this._ToUnitOfMeasureConversions = value;
                this.OnPropertyChanged("ToUnitOfMeasureConversions");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventBillBackLine> _TradeAllowanceAgreementMerchandisingEventBillBackLines = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventBillBackLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventBillBackLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventBillBackLine> TradeAllowanceAgreementMerchandisingEventBillBackLines
        {
            get
            {
                return this._TradeAllowanceAgreementMerchandisingEventBillBackLines;
            }
            set
            {
                this._TradeAllowanceAgreementMerchandisingEventBillBackLines = value;
                this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEventBillBackLines");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SalesAgreementConfirmationLine> _SalesAgreementConfirmationLines = new Microsoft.OData.Client.DataServiceCollection<SalesAgreementConfirmationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<SalesAgreementConfirmationLine> SalesAgreementConfirmationLines
        {
            get
            {
                return this._SalesAgreementConfirmationLines;
            }
            set
            {
                this._SalesAgreementConfirmationLines = value;
                this.OnPropertyChanged("SalesAgreementConfirmationLines");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<SalesAgreementLine> _SalesAgreementLines = new Microsoft.OData.Client.DataServiceCollection<SalesAgreementLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<SalesAgreementLine> SalesAgreementLines
        {
            get
            {
                return this._SalesAgreementLines;
            }
            set
            {
                this._SalesAgreementLines = value;
                this.OnPropertyChanged("SalesAgreementLines");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementLine> _PurchaseAgreementLine = new Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PurchaseAgreementLine> PurchaseAgreementLine
        {
            get
            {
                return this._PurchaseAgreementLine;
            }
            set
            {
                this._PurchaseAgreementLine = value;
                this.OnPropertyChanged("PurchaseAgreementLine");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> _ReleasedProductsV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> ReleasedProductsV2
        {
            get
            {
                return this._ReleasedProductsV2;
            }
            set
            {
                this._ReleasedProductsV2 = value;
                this.OnPropertyChanged("ReleasedProductsV2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventProduct> _TradeAllowanceAgreementMerchandisingEventProducts = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventProduct>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventProducts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventProduct> TradeAllowanceAgreementMerchandisingEventProducts
        {
            get
            {
                return this._TradeAllowanceAgreementMerchandisingEventProducts;
            }
            set
            {
                this._TradeAllowanceAgreementMerchandisingEventProducts = value;
                this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEventProducts");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.WarehouseReplenishmentTemplateUnitOfMeasureRestriction> _WarehouseReplenishmentTemplateUnitOfMeasureRestrictions = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.WarehouseReplenishmentTemplateUnitOfMeasureRestriction>(null, global::Microsoft.OData.Client.TrackingMode.None);
    
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseReplenishmentTemplateUnitOfMeasureRestrictions")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.WarehouseReplenishmentTemplateUnitOfMeasureRestriction> WarehouseReplenishmentTemplateUnitOfMeasureRestrictions
        {
            get
            {
                return this._WarehouseReplenishmentTemplateUnitOfMeasureRestrictions;
            }
            set
            {
                this._WarehouseReplenishmentTemplateUnitOfMeasureRestrictions = value;
                this.OnPropertyChanged("WarehouseReplenishmentTemplateUnitOfMeasureRestrictions");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementHeader> _TradeAllowanceAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementHeader> TradeAllowanceAgreementHeaders
        {
            get
            {
                return this._TradeAllowanceAgreementHeaders;
            }
            set
            {
                this._TradeAllowanceAgreementHeaders = value;
                this.OnPropertyChanged("TradeAllowanceAgreementHeaders");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailCatalogInternalOrganizationProductAttributeValue2> _RetailCatalogInternalOrganizationProductAttributeValue2 = new Microsoft.OData.Client.DataServiceCollection<RetailCatalogInternalOrganizationProductAttributeValue2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCatalogInternalOrganizationProductAttributeValue2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailCatalogInternalOrganizationProductAttributeValue2> RetailCatalogInternalOrganizationProductAttributeValue2
        {
            get
            {
                return this._RetailCatalogInternalOrganizationProductAttributeValue2;
            }
            set
            {
                this._RetailCatalogInternalOrganizationProductAttributeValue2 = value;
                this.OnPropertyChanged("RetailCatalogInternalOrganizationProductAttributeValue2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventProductV2> _TradeAllowanceAgreementMerchandisingEventProductsV2 = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementMerchandisingEventProductV2> TradeAllowanceAgreementMerchandisingEventProductsV2
        {
            get
            {
                return this._TradeAllowanceAgreementMerchandisingEventProductsV2;
            }
            set
            {
                this._TradeAllowanceAgreementMerchandisingEventProductsV2 = value;
                this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEventProductsV2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ServiceAgreementLine> _ServiceAgreementLines = new Microsoft.OData.Client.DataServiceCollection<ServiceAgreementLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ServiceAgreementLine> ServiceAgreementLines
        {
            get
            {
                return this._ServiceAgreementLines;
            }
            set
            {
                this._ServiceAgreementLines = value;
                this.OnPropertyChanged("ServiceAgreementLines");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementProductV2> _TradeAllowanceAgreementProductsV2 = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementProductV2> TradeAllowanceAgreementProductsV2
        {
            get
            {
                return this._TradeAllowanceAgreementProductsV2;
            }
            set
            {
                this._TradeAllowanceAgreementProductsV2 = value;
                this.OnPropertyChanged("TradeAllowanceAgreementProductsV2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementProduct> _TradeAllowanceAgreementProducts = new Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementProduct>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementProducts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TradeAllowanceAgreementProduct> TradeAllowanceAgreementProducts
        {
            get
            {
                return this._TradeAllowanceAgreementProducts;
            }
            set
            {
                this._TradeAllowanceAgreementProducts = value;
                this.OnPropertyChanged("TradeAllowanceAgreementProducts");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetupCriterionItem> _RebateAndDeductionsAgreementHeaderDateSetupCriterionItems = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetupCriterionItem>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaderDateSetupCriterionItems")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDateSetupCriterionItem> RebateAndDeductionsAgreementHeaderDateSetupCriterionItems
        {
            get
            {
                return this._RebateAndDeductionsAgreementHeaderDateSetupCriterionItems;
            }
            set
            {
                this._RebateAndDeductionsAgreementHeaderDateSetupCriterionItems = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeaderDateSetupCriterionItems");
            }
        }
        #endregion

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
