using Microsoft.OData.Client;
using System;
using Microsoft.Dynamics.DataEntities;
using Microsoft.OData.Edm;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Microsoft.Dynamics.DataEntities
{
    #region Entities
    /// <summary>
    /// There is no documentation available for this type.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "BOMId",
                "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("BillOfMaterialsLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsLine")]
    public class BillOfMaterialsLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new BillOfMaterialsLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="bOMId">Initial value of BOMId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="physicalProductWidth">Initial value of PhysicalProductWidth.</param>
        /// <param name="variableScrapPercentage">Initial value of VariableScrapPercentage.</param>
        /// <param name="validFromDate">Initial value of ValidFromDate.</param>
        /// <param name="catchWeightQuantity">Initial value of CatchWeightQuantity.</param>
        /// <param name="consumptionCalculationConstant">Initial value of ConsumptionCalculationConstant.</param>
        /// <param name="quantityDenominator">Initial value of QuantityDenominator.</param>
        /// <param name="physicalProductDepth">Initial value of PhysicalProductDepth.</param>
        /// <param name="constantScrapQuantity">Initial value of ConstantScrapQuantity.</param>
        /// <param name="quantityRoundingUpMultiples">Initial value of QuantityRoundingUpMultiples.</param>
        /// <param name="physicalProductHeight">Initial value of PhysicalProductHeight.</param>
        /// <param name="routeOperationNumber">Initial value of RouteOperationNumber.</param>
        /// <param name="physicalProductDensity">Initial value of PhysicalProductDensity.</param>
        /// <param name="validToDate">Initial value of ValidToDate.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="isResourceConsumptionUsed">Initial value of IsResourceConsumptionUsed.</param>
        /// <param name="billOfMaterialsHeader">Initial value of BillOfMaterialsHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BillOfMaterialsLine CreateBillOfMaterialsLine(string dataAreaId, string bOMId, decimal lineNumber, decimal physicalProductWidth, decimal variableScrapPercentage, global::System.DateTimeOffset validFromDate, decimal catchWeightQuantity, decimal consumptionCalculationConstant, decimal quantityDenominator, decimal physicalProductDepth, decimal constantScrapQuantity, decimal quantityRoundingUpMultiples, decimal physicalProductHeight, int routeOperationNumber, decimal physicalProductDensity, global::System.DateTimeOffset validToDate, decimal quantity, bool isResourceConsumptionUsed, BillOfMaterialsHeader billOfMaterialsHeader)
        {
            BillOfMaterialsLine billOfMaterialsLine = new BillOfMaterialsLine();
            billOfMaterialsLine.DataAreaId = dataAreaId;
            billOfMaterialsLine.BOMId = bOMId;
            billOfMaterialsLine.LineNumber = lineNumber;
            billOfMaterialsLine.PhysicalProductWidth = physicalProductWidth;
            billOfMaterialsLine.VariableScrapPercentage = variableScrapPercentage;
            billOfMaterialsLine.ValidFromDate = validFromDate;
            billOfMaterialsLine.CatchWeightQuantity = catchWeightQuantity;
            billOfMaterialsLine.ConsumptionCalculationConstant = consumptionCalculationConstant;
            billOfMaterialsLine.QuantityDenominator = quantityDenominator;
            billOfMaterialsLine.PhysicalProductDepth = physicalProductDepth;
            billOfMaterialsLine.ConstantScrapQuantity = constantScrapQuantity;
            billOfMaterialsLine.QuantityRoundingUpMultiples = quantityRoundingUpMultiples;
            billOfMaterialsLine.PhysicalProductHeight = physicalProductHeight;
            billOfMaterialsLine.RouteOperationNumber = routeOperationNumber;
            billOfMaterialsLine.PhysicalProductDensity = physicalProductDensity;
            billOfMaterialsLine.ValidToDate = validToDate;
            billOfMaterialsLine.Quantity = quantity;
            billOfMaterialsLine.IsResourceConsumptionUsed = isResourceConsumptionUsed;
            if ((billOfMaterialsHeader == null))
            {
                throw new global::System.ArgumentNullException("billOfMaterialsHeader");
            }
            billOfMaterialsLine.BillOfMaterialsHeader = billOfMaterialsHeader;
            return billOfMaterialsLine;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOMId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="BOMId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BOMId;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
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
        private decimal _LineNumber;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductWidth")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalProductWidth is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductWidth;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionWarehouseId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionWarehouseId;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariableScrapPercentage")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="VariableScrapPercentage is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _VariableScrapPercentage;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFromDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFromDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFromDate;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingUpMethod")]
        public virtual Microsoft.Dynamics.DataEntities.BOMRoundUp? RoundingUpMethod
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BOMRoundUp? _RoundingUpMethod;
        
        /// <summary>
        /// There is no documentation available for this member.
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
        private string _ProductConfigurationId;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillManufacturedItemInheritBatchAttributes")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillManufacturedItemInheritBatchAttributes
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillManufacturedItemInheritBatchAttributes;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfigGroupId")]
        public virtual string ConfigGroupId
        {
            get
            {
                return this._ConfigGroupId;
            }
            set
            {
                this._ConfigGroupId = value;
                this.OnPropertyChanged("ConfigGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfigGroupId;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CatchWeightQuantity is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CatchWeightQuantity;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillCostCalculationIncludeLine")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillCostCalculationIncludeLine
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillCostCalculationIncludeLine;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductUnitSymbol")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductUnitSymbol;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FlushingPrinciple")]
        public virtual Microsoft.Dynamics.DataEntities.ProdFlushingPrincipBOM? FlushingPrinciple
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProdFlushingPrincipBOM? _FlushingPrinciple;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillManufacturedItemInheritShelfLifeDates")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? WillManufacturedItemInheritShelfLifeDates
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _WillManufacturedItemInheritShelfLifeDates;
        
        /// <summary>
        /// There is no documentation available for this member.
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
        private string _ProductSizeId;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionCalculationConstant")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumptionCalculationConstant is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConsumptionCalculationConstant;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityDenominator")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantityDenominator is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityDenominator;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDepth")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalProductDepth is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductDepth;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsConsumedAtOperationComplete")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsConsumedAtOperationComplete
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsConsumedAtOperationComplete;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConstantScrapQuantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConstantScrapQuantity is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConstantScrapQuantity;
        
        /// <summary>
        /// There is no documentation available for this member.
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
        private string _ItemNumber;
        
        /// <summary>
        /// There is no documentation available for this member.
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
        private string _ProductColorId;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionNumber")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionNumber;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubRouteId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubRouteId;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityRoundingUpMultiples")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantityRoundingUpMultiples is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityRoundingUpMultiples;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductHeight")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalProductHeight is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductHeight;
        
        /// <summary>
        /// There is no documentation available for this member.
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
        private string _ProductStyleId;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public virtual Microsoft.Dynamics.DataEntities.BOMType? LineType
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
        private Microsoft.Dynamics.DataEntities.BOMType? _LineType;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperationNumber")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="RouteOperationNumber is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RouteOperationNumber;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDensity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalProductDensity is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductDensity;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionCalculationMethod")]
        public virtual Microsoft.Dynamics.DataEntities.BOMFormula? ConsumptionCalculationMethod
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BOMFormula? _ConsumptionCalculationMethod;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubBOMId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubBOMId;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionSiteId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionSiteId;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidToDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidToDate is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidToDate;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionType")]
        public virtual Microsoft.Dynamics.DataEntities.BOMConsumpType? ConsumptionType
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BOMConsumpType? _ConsumptionType;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsResourceConsumptionUsed")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="IsResourceConsumptionUsed is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsResourceConsumptionUsed;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BillOfMaterialsHeader")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="BillOfMaterialsHeader is required.")]
        public virtual Microsoft.Dynamics.DataEntities.BillOfMaterialsHeader BillOfMaterialsHeader
        {
            get
            {
                return this._BillOfMaterialsHeader;
            }
            set
            {
                this._BillOfMaterialsHeader = value;
                this.OnPropertyChanged("BillOfMaterialsHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BillOfMaterialsHeader _BillOfMaterialsHeader;
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event for the property specified.
        /// </summary>
        /// <param name="property">Property name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There is no documentation available for this member.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadPackingStructureLineSingle")]
    public class InboundLoadPackingStructureLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<InboundLoadPackingStructureLine>
    {
        /// <summary>
        /// Initialize a new InboundLoadPackingStructureLineSingle object.
        /// </summary>
        public InboundLoadPackingStructureLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new InboundLoadPackingStructureLineSingle object.
        /// </summary>
        public InboundLoadPackingStructureLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new InboundLoadPackingStructureLineSingle object.
        /// </summary>
        public InboundLoadPackingStructureLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<InboundLoadPackingStructureLine> query) : 
                base(query)
        {
        }
        #region Complex Properties
        /// <summary>
        /// There is no documentation available for this member.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructure")]
        public virtual Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle LoadPackingStructure
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoadPackingStructure == null))
                {
                    this._LoadPackingStructure = new Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle(this.Context, GetPath("LoadPackingStructure"));
                }
                return this._LoadPackingStructure;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle _LoadPackingStructure;
        #endregion
    }
    #endregion
}
