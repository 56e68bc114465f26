namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductBillOfMaterialsLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// EngineeringChangeOrderNumber
    /// EngineeringChangeOrderProductLineNumber
    /// ItemNumber
    /// ProductionSiteId
    /// ConsumptionSiteId
    /// ConsumptionWarehouseId
    /// ProductStyleId
    /// ProductSizeId
    /// ProductColorId
    /// ProductConfigurationId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "EngineeringChangeOrderNumber",
            "EngineeringChangeOrderProductLineNumber",
            "ItemNumber",
            "ProductionSiteId",
            "ConsumptionSiteId",
            "ConsumptionWarehouseId",
            "ProductStyleId",
            "ProductSizeId",
            "ProductColorId",
            "ProductConfigurationId"})]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringChangeOrderProductBillOfMaterialsLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductBillOfMaterialsLine")]
    public class EngineeringChangeOrderProductBillOfMaterialsLine : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new EngineeringChangeOrderProductBillOfMaterialsLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="engineeringChangeOrderNumber">Initial value of EngineeringChangeOrderNumber.</param>
        /// <param name="engineeringChangeOrderProductLineNumber">Initial value of EngineeringChangeOrderProductLineNumber.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="productionSiteId">Initial value of ProductionSiteId.</param>
        /// <param name="consumptionSiteId">Initial value of ConsumptionSiteId.</param>
        /// <param name="consumptionWarehouseId">Initial value of ConsumptionWarehouseId.</param>
        /// <param name="productStyleId">Initial value of ProductStyleId.</param>
        /// <param name="productSizeId">Initial value of ProductSizeId.</param>
        /// <param name="productColorId">Initial value of ProductColorId.</param>
        /// <param name="productConfigurationId">Initial value of ProductConfigurationId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="physicalProductDensity">Initial value of PhysicalProductDensity.</param>
        /// <param name="variableScrapPercentage">Initial value of VariableScrapPercentage.</param>
        /// <param name="quantityRoundingUpMultiples">Initial value of QuantityRoundingUpMultiples.</param>
        /// <param name="physicalProductHeight">Initial value of PhysicalProductHeight.</param>
        /// <param name="physicalProductDepth">Initial value of PhysicalProductDepth.</param>
        /// <param name="constantScrapQuantity">Initial value of ConstantScrapQuantity.</param>
        /// <param name="routeOperationNumber">Initial value of RouteOperationNumber.</param>
        /// <param name="consumptionCalculationConstant">Initial value of ConsumptionCalculationConstant.</param>
        /// <param name="validToDate">Initial value of ValidToDate.</param>
        /// <param name="catchWeightQuantity">Initial value of CatchWeightQuantity.</param>
        /// <param name="isResourceConsumptionUsed">Initial value of IsResourceConsumptionUsed.</param>
        /// <param name="validFromDate">Initial value of ValidFromDate.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="physicalProductWidth">Initial value of PhysicalProductWidth.</param>
        /// <param name="quantityDenominator">Initial value of QuantityDenominator.</param>
        /// <param name="engineeringChangeOrderProductBillOfMaterialsHeader">Initial value of EngineeringChangeOrderProductBillOfMaterialsHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeOrderProductBillOfMaterialsLine CreateEngineeringChangeOrderProductBillOfMaterialsLine(string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, string itemNumber, string productionSiteId, string consumptionSiteId, string consumptionWarehouseId, string productStyleId, string productSizeId, string productColorId, string productConfigurationId, decimal lineNumber, decimal physicalProductDensity, decimal variableScrapPercentage, decimal quantityRoundingUpMultiples, decimal physicalProductHeight, decimal physicalProductDepth, decimal constantScrapQuantity, int routeOperationNumber, decimal consumptionCalculationConstant, System.DateTimeOffset validToDate, decimal catchWeightQuantity, bool isResourceConsumptionUsed, System.DateTimeOffset validFromDate, decimal quantity, decimal physicalProductWidth, decimal quantityDenominator, EngineeringChangeOrderProductBillOfMaterialsHeader engineeringChangeOrderProductBillOfMaterialsHeader) {
            EngineeringChangeOrderProductBillOfMaterialsLine engineeringChangeOrderProductBillOfMaterialsLine = new EngineeringChangeOrderProductBillOfMaterialsLine();
            engineeringChangeOrderProductBillOfMaterialsLine.DataAreaId = dataAreaId;
            engineeringChangeOrderProductBillOfMaterialsLine.EngineeringChangeOrderNumber = engineeringChangeOrderNumber;
            engineeringChangeOrderProductBillOfMaterialsLine.EngineeringChangeOrderProductLineNumber = engineeringChangeOrderProductLineNumber;
            engineeringChangeOrderProductBillOfMaterialsLine.ItemNumber = itemNumber;
            engineeringChangeOrderProductBillOfMaterialsLine.ProductionSiteId = productionSiteId;
            engineeringChangeOrderProductBillOfMaterialsLine.ConsumptionSiteId = consumptionSiteId;
            engineeringChangeOrderProductBillOfMaterialsLine.ConsumptionWarehouseId = consumptionWarehouseId;
            engineeringChangeOrderProductBillOfMaterialsLine.ProductStyleId = productStyleId;
            engineeringChangeOrderProductBillOfMaterialsLine.ProductSizeId = productSizeId;
            engineeringChangeOrderProductBillOfMaterialsLine.ProductColorId = productColorId;
            engineeringChangeOrderProductBillOfMaterialsLine.ProductConfigurationId = productConfigurationId;
            engineeringChangeOrderProductBillOfMaterialsLine.LineNumber = lineNumber;
            engineeringChangeOrderProductBillOfMaterialsLine.PhysicalProductDensity = physicalProductDensity;
            engineeringChangeOrderProductBillOfMaterialsLine.VariableScrapPercentage = variableScrapPercentage;
            engineeringChangeOrderProductBillOfMaterialsLine.QuantityRoundingUpMultiples = quantityRoundingUpMultiples;
            engineeringChangeOrderProductBillOfMaterialsLine.PhysicalProductHeight = physicalProductHeight;
            engineeringChangeOrderProductBillOfMaterialsLine.PhysicalProductDepth = physicalProductDepth;
            engineeringChangeOrderProductBillOfMaterialsLine.ConstantScrapQuantity = constantScrapQuantity;
            engineeringChangeOrderProductBillOfMaterialsLine.RouteOperationNumber = routeOperationNumber;
            engineeringChangeOrderProductBillOfMaterialsLine.ConsumptionCalculationConstant = consumptionCalculationConstant;
            engineeringChangeOrderProductBillOfMaterialsLine.ValidToDate = validToDate;
            engineeringChangeOrderProductBillOfMaterialsLine.CatchWeightQuantity = catchWeightQuantity;
            engineeringChangeOrderProductBillOfMaterialsLine.IsResourceConsumptionUsed = isResourceConsumptionUsed;
            engineeringChangeOrderProductBillOfMaterialsLine.ValidFromDate = validFromDate;
            engineeringChangeOrderProductBillOfMaterialsLine.Quantity = quantity;
            engineeringChangeOrderProductBillOfMaterialsLine.PhysicalProductWidth = physicalProductWidth;
            engineeringChangeOrderProductBillOfMaterialsLine.QuantityDenominator = quantityDenominator;
            if ((engineeringChangeOrderProductBillOfMaterialsHeader == null)) {
                throw new System.ArgumentNullException("engineeringChangeOrderProductBillOfMaterialsHeader");
            }
            engineeringChangeOrderProductBillOfMaterialsLine.EngineeringChangeOrderProductBillOfMaterialsHeader = engineeringChangeOrderProductBillOfMaterialsHeader;
            return engineeringChangeOrderProductBillOfMaterialsLine;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderNumber is required.")]
        public virtual string EngineeringChangeOrderNumber {
            get {
                return this._EngineeringChangeOrderNumber;
            }
            set {
                this._EngineeringChangeOrderNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EngineeringChangeOrderProductLineNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductLineNumber is required.")]
        public virtual decimal EngineeringChangeOrderProductLineNumber {
            get {
                return this._EngineeringChangeOrderProductLineNumber;
            }
            set {
                this._EngineeringChangeOrderProductLineNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductLineNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductionSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionSiteId;
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionSiteId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductionSiteId is required.")]
        public virtual string ProductionSiteId {
            get {
                return this._ProductionSiteId;
            }
            set {
                this._ProductionSiteId = value;
                this.OnPropertyChanged("ProductionSiteId");
            }
        }
        /// <summary>
        /// There are no comments for Property ConsumptionSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionSiteId;
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionSiteId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumptionSiteId is required.")]
        public virtual string ConsumptionSiteId {
            get {
                return this._ConsumptionSiteId;
            }
            set {
                this._ConsumptionSiteId = value;
                this.OnPropertyChanged("ConsumptionSiteId");
            }
        }
        /// <summary>
        /// There are no comments for Property ConsumptionWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConsumptionWarehouseId;
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionWarehouseId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumptionWarehouseId is required.")]
        public virtual string ConsumptionWarehouseId {
            get {
                return this._ConsumptionWarehouseId;
            }
            set {
                this._ConsumptionWarehouseId = value;
                this.OnPropertyChanged("ConsumptionWarehouseId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductStyleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductStyleId is required.")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductSizeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductSizeId is required.")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductColorId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductColorId is required.")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductConfigurationId is required.")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        public virtual string VendorAccountNumber {
            get {
                return this._VendorAccountNumber;
            }
            set {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property WillManufacturedItemInheritShelfLifeDates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _WillManufacturedItemInheritShelfLifeDates;
        [Microsoft.OData.Client.OriginalNameAttribute("WillManufacturedItemInheritShelfLifeDates")]
        public virtual global::System.Nullable<NoYes> WillManufacturedItemInheritShelfLifeDates {
            get {
                return this._WillManufacturedItemInheritShelfLifeDates;
            }
            set {
                this._WillManufacturedItemInheritShelfLifeDates = value;
                this.OnPropertyChanged("WillManufacturedItemInheritShelfLifeDates");
            }
        }
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property PhysicalProductDensity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductDensity;
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDensity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalProductDensity is required.")]
        public virtual decimal PhysicalProductDensity {
            get {
                return this._PhysicalProductDensity;
            }
            set {
                this._PhysicalProductDensity = value;
                this.OnPropertyChanged("PhysicalProductDensity");
            }
        }
        /// <summary>
        /// There are no comments for Property FlushingPrinciple in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<ProdFlushingPrincipBOM> _FlushingPrinciple;
        [Microsoft.OData.Client.OriginalNameAttribute("FlushingPrinciple")]
        public virtual global::System.Nullable<ProdFlushingPrincipBOM> FlushingPrinciple {
            get {
                return this._FlushingPrinciple;
            }
            set {
                this._FlushingPrinciple = value;
                this.OnPropertyChanged("FlushingPrinciple");
            }
        }
        /// <summary>
        /// There are no comments for Property VariableScrapPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _VariableScrapPercentage;
        [Microsoft.OData.Client.OriginalNameAttribute("VariableScrapPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VariableScrapPercentage is required.")]
        public virtual decimal VariableScrapPercentage {
            get {
                return this._VariableScrapPercentage;
            }
            set {
                this._VariableScrapPercentage = value;
                this.OnPropertyChanged("VariableScrapPercentage");
            }
        }
        /// <summary>
        /// There are no comments for Property QuantityRoundingUpMultiples in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityRoundingUpMultiples;
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityRoundingUpMultiples")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantityRoundingUpMultiples is required.")]
        public virtual decimal QuantityRoundingUpMultiples {
            get {
                return this._QuantityRoundingUpMultiples;
            }
            set {
                this._QuantityRoundingUpMultiples = value;
                this.OnPropertyChanged("QuantityRoundingUpMultiples");
            }
        }
        /// <summary>
        /// There are no comments for Property PhysicalProductHeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductHeight;
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductHeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalProductHeight is required.")]
        public virtual decimal PhysicalProductHeight {
            get {
                return this._PhysicalProductHeight;
            }
            set {
                this._PhysicalProductHeight = value;
                this.OnPropertyChanged("PhysicalProductHeight");
            }
        }
        /// <summary>
        /// There are no comments for Property IsConsumedAtOperationComplete in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _IsConsumedAtOperationComplete;
        [Microsoft.OData.Client.OriginalNameAttribute("IsConsumedAtOperationComplete")]
        public virtual global::System.Nullable<NoYes> IsConsumedAtOperationComplete {
            get {
                return this._IsConsumedAtOperationComplete;
            }
            set {
                this._IsConsumedAtOperationComplete = value;
                this.OnPropertyChanged("IsConsumedAtOperationComplete");
            }
        }
        /// <summary>
        /// There are no comments for Property WillManufacturedItemInheritBatchAttributes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _WillManufacturedItemInheritBatchAttributes;
        [Microsoft.OData.Client.OriginalNameAttribute("WillManufacturedItemInheritBatchAttributes")]
        public virtual global::System.Nullable<NoYes> WillManufacturedItemInheritBatchAttributes {
            get {
                return this._WillManufacturedItemInheritBatchAttributes;
            }
            set {
                this._WillManufacturedItemInheritBatchAttributes = value;
                this.OnPropertyChanged("WillManufacturedItemInheritBatchAttributes");
            }
        }
        /// <summary>
        /// There are no comments for Property PhysicalProductDepth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductDepth;
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDepth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalProductDepth is required.")]
        public virtual decimal PhysicalProductDepth {
            get {
                return this._PhysicalProductDepth;
            }
            set {
                this._PhysicalProductDepth = value;
                this.OnPropertyChanged("PhysicalProductDepth");
            }
        }
        /// <summary>
        /// There are no comments for Property RoundingUpMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<BOMRoundUp> _RoundingUpMethod;
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingUpMethod")]
        public virtual global::System.Nullable<BOMRoundUp> RoundingUpMethod {
            get {
                return this._RoundingUpMethod;
            }
            set {
                this._RoundingUpMethod = value;
                this.OnPropertyChanged("RoundingUpMethod");
            }
        }
        /// <summary>
        /// There are no comments for Property ConstantScrapQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConstantScrapQuantity;
        [Microsoft.OData.Client.OriginalNameAttribute("ConstantScrapQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConstantScrapQuantity is required.")]
        public virtual decimal ConstantScrapQuantity {
            get {
                return this._ConstantScrapQuantity;
            }
            set {
                this._ConstantScrapQuantity = value;
                this.OnPropertyChanged("ConstantScrapQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property RouteOperationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RouteOperationNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RouteOperationNumber is required.")]
        public virtual int RouteOperationNumber {
            get {
                return this._RouteOperationNumber;
            }
            set {
                this._RouteOperationNumber = value;
                this.OnPropertyChanged("RouteOperationNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ConsumptionCalculationConstant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConsumptionCalculationConstant;
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionCalculationConstant")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumptionCalculationConstant is required.")]
        public virtual decimal ConsumptionCalculationConstant {
            get {
                return this._ConsumptionCalculationConstant;
            }
            set {
                this._ConsumptionCalculationConstant = value;
                this.OnPropertyChanged("ConsumptionCalculationConstant");
            }
        }
        /// <summary>
        /// There are no comments for Property PositionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("PositionNumber")]
        public virtual string PositionNumber {
            get {
                return this._PositionNumber;
            }
            set {
                this._PositionNumber = value;
                this.OnPropertyChanged("PositionNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ConfigurationGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfigurationGroupId;
        [Microsoft.OData.Client.OriginalNameAttribute("ConfigurationGroupId")]
        public virtual string ConfigurationGroupId {
            get {
                return this._ConfigurationGroupId;
            }
            set {
                this._ConfigurationGroupId = value;
                this.OnPropertyChanged("ConfigurationGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property SubRouteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubRouteId;
        [Microsoft.OData.Client.OriginalNameAttribute("SubRouteId")]
        public virtual string SubRouteId {
            get {
                return this._SubRouteId;
            }
            set {
                this._SubRouteId = value;
                this.OnPropertyChanged("SubRouteId");
            }
        }
        /// <summary>
        /// There are no comments for Property WillCostCalculationIncludeLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _WillCostCalculationIncludeLine;
        [Microsoft.OData.Client.OriginalNameAttribute("WillCostCalculationIncludeLine")]
        public virtual global::System.Nullable<NoYes> WillCostCalculationIncludeLine {
            get {
                return this._WillCostCalculationIncludeLine;
            }
            set {
                this._WillCostCalculationIncludeLine = value;
                this.OnPropertyChanged("WillCostCalculationIncludeLine");
            }
        }
        /// <summary>
        /// There are no comments for Property WillSetSubproductionToConsumed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _WillSetSubproductionToConsumed;
        [Microsoft.OData.Client.OriginalNameAttribute("WillSetSubproductionToConsumed")]
        public virtual global::System.Nullable<NoYes> WillSetSubproductionToConsumed {
            get {
                return this._WillSetSubproductionToConsumed;
            }
            set {
                this._WillSetSubproductionToConsumed = value;
                this.OnPropertyChanged("WillSetSubproductionToConsumed");
            }
        }
        /// <summary>
        /// There are no comments for Property LineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<BOMType> _LineType;
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public virtual global::System.Nullable<BOMType> LineType {
            get {
                return this._LineType;
            }
            set {
                this._LineType = value;
                this.OnPropertyChanged("LineType");
            }
        }
        /// <summary>
        /// There are no comments for Property LineBOMId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineBOMId;
        [Microsoft.OData.Client.OriginalNameAttribute("LineBOMId")]
        public virtual string LineBOMId {
            get {
                return this._LineBOMId;
            }
            set {
                this._LineBOMId = value;
                this.OnPropertyChanged("LineBOMId");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidToDate;
        [Microsoft.OData.Client.OriginalNameAttribute("ValidToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidToDate is required.")]
        public virtual System.DateTimeOffset ValidToDate {
            get {
                return this._ValidToDate;
            }
            set {
                this._ValidToDate = value;
                this.OnPropertyChanged("ValidToDate");
            }
        }
        /// <summary>
        /// There are no comments for Property CatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CatchWeightQuantity;
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CatchWeightQuantity is required.")]
        public virtual decimal CatchWeightQuantity {
            get {
                return this._CatchWeightQuantity;
            }
            set {
                this._CatchWeightQuantity = value;
                this.OnPropertyChanged("CatchWeightQuantity");
            }
        }
        /// <summary>
        /// There are no comments for Property ProductUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductUnitSymbol;
        [Microsoft.OData.Client.OriginalNameAttribute("ProductUnitSymbol")]
        public virtual string ProductUnitSymbol {
            get {
                return this._ProductUnitSymbol;
            }
            set {
                this._ProductUnitSymbol = value;
                this.OnPropertyChanged("ProductUnitSymbol");
            }
        }
        /// <summary>
        /// There are no comments for Property IsResourceConsumptionUsed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsResourceConsumptionUsed;
        [Microsoft.OData.Client.OriginalNameAttribute("IsResourceConsumptionUsed")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IsResourceConsumptionUsed is required.")]
        public virtual bool IsResourceConsumptionUsed {
            get {
                return this._IsResourceConsumptionUsed;
            }
            set {
                this._IsResourceConsumptionUsed = value;
                this.OnPropertyChanged("IsResourceConsumptionUsed");
            }
        }
        /// <summary>
        /// There are no comments for Property ValidFromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFromDate;
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFromDate is required.")]
        public virtual System.DateTimeOffset ValidFromDate {
            get {
                return this._ValidFromDate;
            }
            set {
                this._ValidFromDate = value;
                this.OnPropertyChanged("ValidFromDate");
            }
        }
        /// <summary>
        /// There are no comments for Property SubBOMId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubBOMId;
        [Microsoft.OData.Client.OriginalNameAttribute("SubBOMId")]
        public virtual string SubBOMId {
            get {
                return this._SubBOMId;
            }
            set {
                this._SubBOMId = value;
                this.OnPropertyChanged("SubBOMId");
            }
        }
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        /// <summary>
        /// There are no comments for Property PhysicalProductWidth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PhysicalProductWidth;
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductWidth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalProductWidth is required.")]
        public virtual decimal PhysicalProductWidth {
            get {
                return this._PhysicalProductWidth;
            }
            set {
                this._PhysicalProductWidth = value;
                this.OnPropertyChanged("PhysicalProductWidth");
            }
        }
        /// <summary>
        /// There are no comments for Property QuantityDenominator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityDenominator;
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityDenominator")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantityDenominator is required.")]
        public virtual decimal QuantityDenominator {
            get {
                return this._QuantityDenominator;
            }
            set {
                this._QuantityDenominator = value;
                this.OnPropertyChanged("QuantityDenominator");
            }
        }
        /// <summary>
        /// There are no comments for Property ConsumptionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<BOMConsumpType> _ConsumptionType;
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionType")]
        public virtual global::System.Nullable<BOMConsumpType> ConsumptionType {
            get {
                return this._ConsumptionType;
            }
            set {
                this._ConsumptionType = value;
                this.OnPropertyChanged("ConsumptionType");
            }
        }
        /// <summary>
        /// There are no comments for Property ConsumptionCalculationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<BOMFormula> _ConsumptionCalculationMethod;
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionCalculationMethod")]
        public virtual global::System.Nullable<BOMFormula> ConsumptionCalculationMethod {
            get {
                return this._ConsumptionCalculationMethod;
            }
            set {
                this._ConsumptionCalculationMethod = value;
                this.OnPropertyChanged("ConsumptionCalculationMethod");
            }
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductBillOfMaterialsHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductBillOfMaterialsHeader _EngineeringChangeOrderProductBillOfMaterialsHeader;
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductBillOfMaterialsHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductBillOfMaterialsHeader is required.")]
        public virtual EngineeringChangeOrderProductBillOfMaterialsHeader EngineeringChangeOrderProductBillOfMaterialsHeader {
            get {
                return this._EngineeringChangeOrderProductBillOfMaterialsHeader;
            }
            set {
                this._EngineeringChangeOrderProductBillOfMaterialsHeader = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductBillOfMaterialsHeader");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
