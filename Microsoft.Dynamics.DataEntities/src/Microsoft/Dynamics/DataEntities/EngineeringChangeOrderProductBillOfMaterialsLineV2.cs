namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    [Microsoft.OData.Client.Key("dataAreaId", "EngineeringChangeOrderNumber", "EngineeringChangeOrderProductLineNumber", "EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber", "LineCreationSequenceNumber")]
    [EntitySet("EngineeringChangeOrderProductBillOfMaterialsLinesV2")]
    [OriginalName("EngineeringChangeOrderProductBillOfMaterialsLineV2")]
    public class EngineeringChangeOrderProductBillOfMaterialsLineV2 : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderNumber;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EngineeringChangeOrderProductLineNumber;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _LineCreationSequenceNumber;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillManufacturedItemInheritShelfLifeDates;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductDensity;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdFlushingPrincipBOM> _FlushingPrinciple;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _VariableScrapPercentage;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityRoundingUpMultiples;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductHeight;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsConsumedAtOperationComplete;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillManufacturedItemInheritBatchAttributes;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductDepth;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BOMRoundUp> _RoundingUpMethod;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConstantScrapQuantity;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RouteOperationNumber;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConsumptionCalculationConstant;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionWarehouseId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionNumber;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfigurationGroupId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubRouteId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillCostCalculationIncludeLine;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillSetSubproductionToConsumed;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BOMType> _LineType;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidToDate;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CatchWeightQuantity;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductUnitSymbol;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsResourceConsumptionUsed;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFromDate;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionSiteId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubBOMId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductWidth;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityDenominator;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BOMConsumpType> _ConsumptionType;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BOMFormula> _ConsumptionCalculationMethod;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductBillOfMaterialsHeaderV2 _EngineeringChangeOrderProductBillOfMaterialsHeaderV2;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeOrderProductBillOfMaterialsLineV2 CreateEngineeringChangeOrderProductBillOfMaterialsLineV2(string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, int engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber, int lineCreationSequenceNumber, decimal lineNumber, decimal physicalProductDensity, decimal variableScrapPercentage, decimal quantityRoundingUpMultiples, decimal physicalProductHeight, decimal physicalProductDepth, decimal constantScrapQuantity, int routeOperationNumber, decimal consumptionCalculationConstant, System.DateTimeOffset validToDate, decimal catchWeightQuantity, bool isResourceConsumptionUsed, System.DateTimeOffset validFromDate, decimal quantity, decimal physicalProductWidth, decimal quantityDenominator, EngineeringChangeOrderProductBillOfMaterialsHeaderV2 engineeringChangeOrderProductBillOfMaterialsHeaderV2)
        {
            EngineeringChangeOrderProductBillOfMaterialsLineV2 engineeringChangeOrderProductBillOfMaterialsLinesV2 = new EngineeringChangeOrderProductBillOfMaterialsLineV2();
            engineeringChangeOrderProductBillOfMaterialsLinesV2.DataAreaId = dataAreaId;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.EngineeringChangeOrderNumber = engineeringChangeOrderNumber;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.EngineeringChangeOrderProductLineNumber = engineeringChangeOrderProductLineNumber;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber = engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.LineCreationSequenceNumber = lineCreationSequenceNumber;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.LineNumber = lineNumber;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.PhysicalProductDensity = physicalProductDensity;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.VariableScrapPercentage = variableScrapPercentage;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.QuantityRoundingUpMultiples = quantityRoundingUpMultiples;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.PhysicalProductHeight = physicalProductHeight;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.PhysicalProductDepth = physicalProductDepth;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.ConstantScrapQuantity = constantScrapQuantity;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.RouteOperationNumber = routeOperationNumber;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.ConsumptionCalculationConstant = consumptionCalculationConstant;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.ValidToDate = validToDate;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.CatchWeightQuantity = catchWeightQuantity;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.IsResourceConsumptionUsed = isResourceConsumptionUsed;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.ValidFromDate = validFromDate;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.Quantity = quantity;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.PhysicalProductWidth = physicalProductWidth;
            engineeringChangeOrderProductBillOfMaterialsLinesV2.QuantityDenominator = quantityDenominator;
            if ((engineeringChangeOrderProductBillOfMaterialsHeaderV2 == null))
            {
                throw new System.ArgumentNullException("engineeringChangeOrderProductBillOfMaterialsHeaderV2");
            }
            engineeringChangeOrderProductBillOfMaterialsLinesV2.EngineeringChangeOrderProductBillOfMaterialsHeaderV2 = engineeringChangeOrderProductBillOfMaterialsHeaderV2;
            return engineeringChangeOrderProductBillOfMaterialsLinesV2;
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderNumber")]
        [Required(ErrorMessage="EngineeringChangeOrderNumber is required.")]
        public virtual string EngineeringChangeOrderNumber
        {
            get
            {
                return this._EngineeringChangeOrderNumber;
            }
            set
            {
                this._EngineeringChangeOrderNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderProductLineNumber")]
        [Required(ErrorMessage="EngineeringChangeOrderProductLineNumber is required.")]
        public virtual decimal EngineeringChangeOrderProductLineNumber
        {
            get
            {
                return this._EngineeringChangeOrderProductLineNumber;
            }
            set
            {
                this._EngineeringChangeOrderProductLineNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductLineNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber")]
        [Required(ErrorMessage="EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber is required.")]
        public virtual int EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber
        {
            get
            {
                return this._EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber;
            }
            set
            {
                this._EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineCreationSequenceNumber")]
        [Required(ErrorMessage="LineCreationSequenceNumber is required.")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VendorAccountNumber")]
        public virtual string VendorAccountNumber
        {
            get
            {
                return this._VendorAccountNumber;
            }
            set
            {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductStyleId")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WillManufacturedItemInheritShelfLifeDates")]
        public virtual System.Nullable<NoYes> WillManufacturedItemInheritShelfLifeDates
        {
            get
            {
                return this._WillManufacturedItemInheritShelfLifeDates;
            }
            set
            {
                this._WillManufacturedItemInheritShelfLifeDates = value;
                this.OnPropertyChanged("WillManufacturedItemInheritShelfLifeDates");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineNumber")]
        [Required(ErrorMessage="LineNumber is required.")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ItemNumber")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PhysicalProductDensity")]
        [Required(ErrorMessage="PhysicalProductDensity is required.")]
        public virtual decimal PhysicalProductDensity
        {
            get
            {
                return this._PhysicalProductDensity;
            }
            set
            {
                this._PhysicalProductDensity = value;
                this.OnPropertyChanged("PhysicalProductDensity");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FlushingPrinciple")]
        public virtual System.Nullable<ProdFlushingPrincipBOM> FlushingPrinciple
        {
            get
            {
                return this._FlushingPrinciple;
            }
            set
            {
                this._FlushingPrinciple = value;
                this.OnPropertyChanged("FlushingPrinciple");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("VariableScrapPercentage")]
        [Required(ErrorMessage="VariableScrapPercentage is required.")]
        public virtual decimal VariableScrapPercentage
        {
            get
            {
                return this._VariableScrapPercentage;
            }
            set
            {
                this._VariableScrapPercentage = value;
                this.OnPropertyChanged("VariableScrapPercentage");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("QuantityRoundingUpMultiples")]
        [Required(ErrorMessage="QuantityRoundingUpMultiples is required.")]
        public virtual decimal QuantityRoundingUpMultiples
        {
            get
            {
                return this._QuantityRoundingUpMultiples;
            }
            set
            {
                this._QuantityRoundingUpMultiples = value;
                this.OnPropertyChanged("QuantityRoundingUpMultiples");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PhysicalProductHeight")]
        [Required(ErrorMessage="PhysicalProductHeight is required.")]
        public virtual decimal PhysicalProductHeight
        {
            get
            {
                return this._PhysicalProductHeight;
            }
            set
            {
                this._PhysicalProductHeight = value;
                this.OnPropertyChanged("PhysicalProductHeight");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("IsConsumedAtOperationComplete")]
        public virtual System.Nullable<NoYes> IsConsumedAtOperationComplete
        {
            get
            {
                return this._IsConsumedAtOperationComplete;
            }
            set
            {
                this._IsConsumedAtOperationComplete = value;
                this.OnPropertyChanged("IsConsumedAtOperationComplete");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductSizeId")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WillManufacturedItemInheritBatchAttributes")]
        public virtual System.Nullable<NoYes> WillManufacturedItemInheritBatchAttributes
        {
            get
            {
                return this._WillManufacturedItemInheritBatchAttributes;
            }
            set
            {
                this._WillManufacturedItemInheritBatchAttributes = value;
                this.OnPropertyChanged("WillManufacturedItemInheritBatchAttributes");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PhysicalProductDepth")]
        [Required(ErrorMessage="PhysicalProductDepth is required.")]
        public virtual decimal PhysicalProductDepth
        {
            get
            {
                return this._PhysicalProductDepth;
            }
            set
            {
                this._PhysicalProductDepth = value;
                this.OnPropertyChanged("PhysicalProductDepth");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RoundingUpMethod")]
        public virtual System.Nullable<BOMRoundUp> RoundingUpMethod
        {
            get
            {
                return this._RoundingUpMethod;
            }
            set
            {
                this._RoundingUpMethod = value;
                this.OnPropertyChanged("RoundingUpMethod");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ConstantScrapQuantity")]
        [Required(ErrorMessage="ConstantScrapQuantity is required.")]
        public virtual decimal ConstantScrapQuantity
        {
            get
            {
                return this._ConstantScrapQuantity;
            }
            set
            {
                this._ConstantScrapQuantity = value;
                this.OnPropertyChanged("ConstantScrapQuantity");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RouteOperationNumber")]
        [Required(ErrorMessage="RouteOperationNumber is required.")]
        public virtual int RouteOperationNumber
        {
            get
            {
                return this._RouteOperationNumber;
            }
            set
            {
                this._RouteOperationNumber = value;
                this.OnPropertyChanged("RouteOperationNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ConsumptionCalculationConstant")]
        [Required(ErrorMessage="ConsumptionCalculationConstant is required.")]
        public virtual decimal ConsumptionCalculationConstant
        {
            get
            {
                return this._ConsumptionCalculationConstant;
            }
            set
            {
                this._ConsumptionCalculationConstant = value;
                this.OnPropertyChanged("ConsumptionCalculationConstant");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ConsumptionWarehouseId")]
        public virtual string ConsumptionWarehouseId
        {
            get
            {
                return this._ConsumptionWarehouseId;
            }
            set
            {
                this._ConsumptionWarehouseId = value;
                this.OnPropertyChanged("ConsumptionWarehouseId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PositionNumber")]
        public virtual string PositionNumber
        {
            get
            {
                return this._PositionNumber;
            }
            set
            {
                this._PositionNumber = value;
                this.OnPropertyChanged("PositionNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ConfigurationGroupId")]
        public virtual string ConfigurationGroupId
        {
            get
            {
                return this._ConfigurationGroupId;
            }
            set
            {
                this._ConfigurationGroupId = value;
                this.OnPropertyChanged("ConfigurationGroupId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SubRouteId")]
        public virtual string SubRouteId
        {
            get
            {
                return this._SubRouteId;
            }
            set
            {
                this._SubRouteId = value;
                this.OnPropertyChanged("SubRouteId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WillCostCalculationIncludeLine")]
        public virtual System.Nullable<NoYes> WillCostCalculationIncludeLine
        {
            get
            {
                return this._WillCostCalculationIncludeLine;
            }
            set
            {
                this._WillCostCalculationIncludeLine = value;
                this.OnPropertyChanged("WillCostCalculationIncludeLine");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WillSetSubproductionToConsumed")]
        public virtual System.Nullable<NoYes> WillSetSubproductionToConsumed
        {
            get
            {
                return this._WillSetSubproductionToConsumed;
            }
            set
            {
                this._WillSetSubproductionToConsumed = value;
                this.OnPropertyChanged("WillSetSubproductionToConsumed");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("LineType")]
        public virtual System.Nullable<BOMType> LineType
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductConfigurationId")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValidToDate")]
        [Required(ErrorMessage="ValidToDate is required.")]
        public virtual System.DateTimeOffset ValidToDate
        {
            get
            {
                return this._ValidToDate;
            }
            set
            {
                this._ValidToDate = value;
                this.OnPropertyChanged("ValidToDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CatchWeightQuantity")]
        [Required(ErrorMessage="CatchWeightQuantity is required.")]
        public virtual decimal CatchWeightQuantity
        {
            get
            {
                return this._CatchWeightQuantity;
            }
            set
            {
                this._CatchWeightQuantity = value;
                this.OnPropertyChanged("CatchWeightQuantity");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductUnitSymbol")]
        public virtual string ProductUnitSymbol
        {
            get
            {
                return this._ProductUnitSymbol;
            }
            set
            {
                this._ProductUnitSymbol = value;
                this.OnPropertyChanged("ProductUnitSymbol");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("IsResourceConsumptionUsed")]
        [Required(ErrorMessage="IsResourceConsumptionUsed is required.")]
        public virtual bool IsResourceConsumptionUsed
        {
            get
            {
                return this._IsResourceConsumptionUsed;
            }
            set
            {
                this._IsResourceConsumptionUsed = value;
                this.OnPropertyChanged("IsResourceConsumptionUsed");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValidFromDate")]
        [Required(ErrorMessage="ValidFromDate is required.")]
        public virtual System.DateTimeOffset ValidFromDate
        {
            get
            {
                return this._ValidFromDate;
            }
            set
            {
                this._ValidFromDate = value;
                this.OnPropertyChanged("ValidFromDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ConsumptionSiteId")]
        public virtual string ConsumptionSiteId
        {
            get
            {
                return this._ConsumptionSiteId;
            }
            set
            {
                this._ConsumptionSiteId = value;
                this.OnPropertyChanged("ConsumptionSiteId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SubBOMId")]
        public virtual string SubBOMId
        {
            get
            {
                return this._SubBOMId;
            }
            set
            {
                this._SubBOMId = value;
                this.OnPropertyChanged("SubBOMId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ProductColorId")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Quantity")]
        [Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PhysicalProductWidth")]
        [Required(ErrorMessage="PhysicalProductWidth is required.")]
        public virtual decimal PhysicalProductWidth
        {
            get
            {
                return this._PhysicalProductWidth;
            }
            set
            {
                this._PhysicalProductWidth = value;
                this.OnPropertyChanged("PhysicalProductWidth");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("QuantityDenominator")]
        [Required(ErrorMessage="QuantityDenominator is required.")]
        public virtual decimal QuantityDenominator
        {
            get
            {
                return this._QuantityDenominator;
            }
            set
            {
                this._QuantityDenominator = value;
                this.OnPropertyChanged("QuantityDenominator");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ConsumptionType")]
        public virtual System.Nullable<BOMConsumpType> ConsumptionType
        {
            get
            {
                return this._ConsumptionType;
            }
            set
            {
                this._ConsumptionType = value;
                this.OnPropertyChanged("ConsumptionType");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ConsumptionCalculationMethod")]
        public virtual System.Nullable<BOMFormula> ConsumptionCalculationMethod
        {
            get
            {
                return this._ConsumptionCalculationMethod;
            }
            set
            {
                this._ConsumptionCalculationMethod = value;
                this.OnPropertyChanged("ConsumptionCalculationMethod");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EngineeringChangeOrderProductBillOfMaterialsHeaderV2")]
        [Required(ErrorMessage="EngineeringChangeOrderProductBillOfMaterialsHeaderV2 is required.")]
        public virtual EngineeringChangeOrderProductBillOfMaterialsHeaderV2 EngineeringChangeOrderProductBillOfMaterialsHeaderV2
        {
            get
            {
                return this._EngineeringChangeOrderProductBillOfMaterialsHeaderV2;
            }
            set
            {
                this._EngineeringChangeOrderProductBillOfMaterialsHeaderV2 = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductBillOfMaterialsHeaderV2");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
