namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "EngineeringChangeOrderNumber",
            "EngineeringChangeOrderProductLineNumber",
            "EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber",
            "LineCreationSequenceNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringChangeOrderProductFormulaLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaLine")]
    public class EngineeringChangeOrderProductFormulaLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EngineeringChangeOrderProductFormulaLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="engineeringChangeOrderNumber">Initial value of EngineeringChangeOrderNumber.</param>
        /// <param name="engineeringChangeOrderProductLineNumber">Initial value of EngineeringChangeOrderProductLineNumber.</param>
        /// <param name="engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber">Initial value of EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber.</param>
        /// <param name="lineCreationSequenceNumber">Initial value of LineCreationSequenceNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="physicalProductDensity">Initial value of PhysicalProductDensity.</param>
        /// <param name="variableScrapPercentage">Initial value of VariableScrapPercentage.</param>
        /// <param name="quantityRoundingUpMultiples">Initial value of QuantityRoundingUpMultiples.</param>
        /// <param name="physicalProductHeight">Initial value of PhysicalProductHeight.</param>
        /// <param name="physicalProductDepth">Initial value of PhysicalProductDepth.</param>
        /// <param name="formulaQuantityPercentage">Initial value of FormulaQuantityPercentage.</param>
        /// <param name="constantScrapQuantity">Initial value of ConstantScrapQuantity.</param>
        /// <param name="routeOperationNumber">Initial value of RouteOperationNumber.</param>
        /// <param name="consumptionCalculationConstant">Initial value of ConsumptionCalculationConstant.</param>
        /// <param name="validToDate">Initial value of ValidToDate.</param>
        /// <param name="catchWeightQuantity">Initial value of CatchWeightQuantity.</param>
        /// <param name="isResourceConsumptionUsed">Initial value of IsResourceConsumptionUsed.</param>
        /// <param name="validFromDate">Initial value of ValidFromDate.</param>
        /// <param name="compensatingFactor">Initial value of CompensatingFactor.</param>
        /// <param name="physicalProductWidth">Initial value of PhysicalProductWidth.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="quantityDenominator">Initial value of QuantityDenominator.</param>
        /// <param name="substitutionPriority">Initial value of SubstitutionPriority.</param>
        /// <param name="engineeringChangeOrderProductFormulaHeader">Initial value of EngineeringChangeOrderProductFormulaHeader.</param>
        /// <param name="engineeringChangeOrderProductFormulaStepConsumption">Initial value of EngineeringChangeOrderProductFormulaStepConsumption.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeOrderProductFormulaLine CreateEngineeringChangeOrderProductFormulaLine(string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, int engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber, int lineCreationSequenceNumber, decimal lineNumber, decimal physicalProductDensity, decimal variableScrapPercentage, decimal quantityRoundingUpMultiples, decimal physicalProductHeight, decimal physicalProductDepth, decimal formulaQuantityPercentage, decimal constantScrapQuantity, int routeOperationNumber, decimal consumptionCalculationConstant, System.DateTimeOffset validToDate, decimal catchWeightQuantity, bool isResourceConsumptionUsed, System.DateTimeOffset validFromDate, decimal compensatingFactor, decimal physicalProductWidth, decimal quantity, decimal quantityDenominator, int substitutionPriority, EngineeringChangeOrderProductFormulaHeader engineeringChangeOrderProductFormulaHeader, EngineeringChangeOrderProductFormulaStepConsumption engineeringChangeOrderProductFormulaStepConsumption)
        {
            EngineeringChangeOrderProductFormulaLine engineeringChangeOrderProductFormulaLine = new EngineeringChangeOrderProductFormulaLine();
            engineeringChangeOrderProductFormulaLine.DataAreaId = dataAreaId;
            engineeringChangeOrderProductFormulaLine.EngineeringChangeOrderNumber = engineeringChangeOrderNumber;
            engineeringChangeOrderProductFormulaLine.EngineeringChangeOrderProductLineNumber = engineeringChangeOrderProductLineNumber;
            engineeringChangeOrderProductFormulaLine.EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber = engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber;
            engineeringChangeOrderProductFormulaLine.LineCreationSequenceNumber = lineCreationSequenceNumber;
            engineeringChangeOrderProductFormulaLine.LineNumber = lineNumber;
            engineeringChangeOrderProductFormulaLine.PhysicalProductDensity = physicalProductDensity;
            engineeringChangeOrderProductFormulaLine.VariableScrapPercentage = variableScrapPercentage;
            engineeringChangeOrderProductFormulaLine.QuantityRoundingUpMultiples = quantityRoundingUpMultiples;
            engineeringChangeOrderProductFormulaLine.PhysicalProductHeight = physicalProductHeight;
            engineeringChangeOrderProductFormulaLine.PhysicalProductDepth = physicalProductDepth;
            engineeringChangeOrderProductFormulaLine.FormulaQuantityPercentage = formulaQuantityPercentage;
            engineeringChangeOrderProductFormulaLine.ConstantScrapQuantity = constantScrapQuantity;
            engineeringChangeOrderProductFormulaLine.RouteOperationNumber = routeOperationNumber;
            engineeringChangeOrderProductFormulaLine.ConsumptionCalculationConstant = consumptionCalculationConstant;
            engineeringChangeOrderProductFormulaLine.ValidToDate = validToDate;
            engineeringChangeOrderProductFormulaLine.CatchWeightQuantity = catchWeightQuantity;
            engineeringChangeOrderProductFormulaLine.IsResourceConsumptionUsed = isResourceConsumptionUsed;
            engineeringChangeOrderProductFormulaLine.ValidFromDate = validFromDate;
            engineeringChangeOrderProductFormulaLine.CompensatingFactor = compensatingFactor;
            engineeringChangeOrderProductFormulaLine.PhysicalProductWidth = physicalProductWidth;
            engineeringChangeOrderProductFormulaLine.Quantity = quantity;
            engineeringChangeOrderProductFormulaLine.QuantityDenominator = quantityDenominator;
            engineeringChangeOrderProductFormulaLine.SubstitutionPriority = substitutionPriority;
            if ((engineeringChangeOrderProductFormulaHeader == null))
            {
                throw new System.ArgumentNullException("engineeringChangeOrderProductFormulaHeader");
            }
            engineeringChangeOrderProductFormulaLine.EngineeringChangeOrderProductFormulaHeader = engineeringChangeOrderProductFormulaHeader;
            if ((engineeringChangeOrderProductFormulaStepConsumption == null))
            {
                throw new System.ArgumentNullException("engineeringChangeOrderProductFormulaStepConsumption");
            }
            engineeringChangeOrderProductFormulaLine.EngineeringChangeOrderProductFormulaStepConsumption = engineeringChangeOrderProductFormulaStepConsumption;
            return engineeringChangeOrderProductFormulaLine;
        }
        #endregion
        #region Primitive Properties
    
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
        private string _DataAreaId;
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderNumber is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderNumber;
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductLineNumber is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EngineeringChangeOrderProductLineNumber;
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber is required" +
            ".")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber;
    
        /// <summary>
        /// There are no comments for LineCreationSequenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineCreationSequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineCreationSequenceNumber is required.")]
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
        /// There are no comments for BaseValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseValue")]
        public virtual string BaseValue
        {
            get
            {
                return this._BaseValue;
            }
            set
            {
                this._BaseValue = value;
                this.OnPropertyChanged("BaseValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BaseValue;
    
        /// <summary>
        /// There are no comments for VendorAccountNumber in the schema.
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
        private string _ProductStyleId;
    
        /// <summary>
        /// There are no comments for IsScalable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsScalable")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsScalable
        {
            get
            {
                return this._IsScalable;
            }
            set
            {
                this._IsScalable = value;
                this.OnPropertyChanged("IsScalable");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsScalable;
    
        /// <summary>
        /// There are no comments for WillManufacturedItemInheritShelfLifeDates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillManufacturedItemInheritShelfLifeDates")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillManufacturedItemInheritShelfLifeDates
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillManufacturedItemInheritShelfLifeDates;
    
        /// <summary>
        /// There are no comments for CompensatingActiveItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensatingActiveItemId")]
        public virtual string CompensatingActiveItemId
        {
            get
            {
                return this._CompensatingActiveItemId;
            }
            set
            {
                this._CompensatingActiveItemId = value;
                this.OnPropertyChanged("CompensatingActiveItemId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompensatingActiveItemId;
    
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
        private decimal _LineNumber;
    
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
        private string _ItemNumber;
    
        /// <summary>
        /// There are no comments for PhysicalProductDensity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDensity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalProductDensity is required.")]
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
        /// There are no comments for FlushingPrinciple in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FlushingPrinciple")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ProdFlushingPrincipBOM> FlushingPrinciple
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.ProdFlushingPrincipBOM> _FlushingPrinciple;
    
        /// <summary>
        /// There are no comments for SubstitutionGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubstitutionGroupId")]
        public virtual string SubstitutionGroupId
        {
            get
            {
                return this._SubstitutionGroupId;
            }
            set
            {
                this._SubstitutionGroupId = value;
                this.OnPropertyChanged("SubstitutionGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubstitutionGroupId;
    
        /// <summary>
        /// There are no comments for VariableScrapPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariableScrapPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VariableScrapPercentage is required.")]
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
        /// There are no comments for QuantityRoundingUpMultiples in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityRoundingUpMultiples")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantityRoundingUpMultiples is required.")]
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
        /// There are no comments for PhysicalProductHeight in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductHeight")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalProductHeight is required.")]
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
        /// There are no comments for IsConsumedAtOperationComplete in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsConsumedAtOperationComplete")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsConsumedAtOperationComplete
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsConsumedAtOperationComplete;
    
        /// <summary>
        /// There are no comments for WillCoByItemInheritShelfLifeDates in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillCoByItemInheritShelfLifeDates")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillCoByItemInheritShelfLifeDates
        {
            get
            {
                return this._WillCoByItemInheritShelfLifeDates;
            }
            set
            {
                this._WillCoByItemInheritShelfLifeDates = value;
                this.OnPropertyChanged("WillCoByItemInheritShelfLifeDates");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillCoByItemInheritShelfLifeDates;
    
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
        private string _ProductSizeId;
    
        /// <summary>
        /// There are no comments for WillManufacturedItemInheritBatchAttributes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillManufacturedItemInheritBatchAttributes")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillManufacturedItemInheritBatchAttributes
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillManufacturedItemInheritBatchAttributes;
    
        /// <summary>
        /// There are no comments for PhysicalProductDepth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductDepth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalProductDepth is required.")]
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
        /// There are no comments for RoundingUpMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingUpMethod")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.BOMRoundUp> RoundingUpMethod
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.BOMRoundUp> _RoundingUpMethod;
    
        /// <summary>
        /// There are no comments for IngredientType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IngredientType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PDSIngredientTypeEnum> IngredientType
        {
            get
            {
                return this._IngredientType;
            }
            set
            {
                this._IngredientType = value;
                this.OnPropertyChanged("IngredientType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PDSIngredientTypeEnum> _IngredientType;
    
        /// <summary>
        /// There are no comments for FormulaQuantityPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormulaQuantityPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FormulaQuantityPercentage is required.")]
        public virtual decimal FormulaQuantityPercentage
        {
            get
            {
                return this._FormulaQuantityPercentage;
            }
            set
            {
                this._FormulaQuantityPercentage = value;
                this.OnPropertyChanged("FormulaQuantityPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FormulaQuantityPercentage;
    
        /// <summary>
        /// There are no comments for ConstantScrapQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConstantScrapQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConstantScrapQuantity is required.")]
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
        /// There are no comments for RouteOperationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RouteOperationNumber is required.")]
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
        /// There are no comments for ConsumptionCalculationConstant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionCalculationConstant")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumptionCalculationConstant is required.")]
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
        /// There are no comments for ConsumptionWarehouseId in the schema.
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
        /// There are no comments for PositionNumber in the schema.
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
        /// There are no comments for ConfigurationGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfigurationGroupId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfigurationGroupId;
    
        /// <summary>
        /// There are no comments for SubRouteId in the schema.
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
        /// There are no comments for WillCostCalculationIncludeLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillCostCalculationIncludeLine")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillCostCalculationIncludeLine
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillCostCalculationIncludeLine;
    
        /// <summary>
        /// There are no comments for WillSetSubproductionToConsumed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillSetSubproductionToConsumed")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillSetSubproductionToConsumed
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillSetSubproductionToConsumed;
    
        /// <summary>
        /// There are no comments for LineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.BOMType> LineType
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.BOMType> _LineType;
    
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
        private string _ProductConfigurationId;
    
        /// <summary>
        /// There are no comments for ValidToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidToDate is required.")]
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
        /// There are no comments for CatchWeightQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CatchWeightQuantity is required.")]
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
        /// There are no comments for ProductUnitSymbol in the schema.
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
        /// There are no comments for IsResourceConsumptionUsed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsResourceConsumptionUsed")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IsResourceConsumptionUsed is required.")]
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
    
        /// <summary>
        /// There are no comments for ValidFromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFromDate is required.")]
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
        /// There are no comments for ConsumptionSiteId in the schema.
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
        /// There are no comments for IsPercentageControlled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPercentageControlled")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPercentageControlled
        {
            get
            {
                return this._IsPercentageControlled;
            }
            set
            {
                this._IsPercentageControlled = value;
                this.OnPropertyChanged("IsPercentageControlled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPercentageControlled;
    
        /// <summary>
        /// There are no comments for SubBOMId in the schema.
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
        private string _ProductColorId;
    
        /// <summary>
        /// There are no comments for CompensatingFactor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensatingFactor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CompensatingFactor is required.")]
        public virtual decimal CompensatingFactor
        {
            get
            {
                return this._CompensatingFactor;
            }
            set
            {
                this._CompensatingFactor = value;
                this.OnPropertyChanged("CompensatingFactor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CompensatingFactor;
    
        /// <summary>
        /// There are no comments for PhysicalProductWidth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalProductWidth")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhysicalProductWidth is required.")]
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
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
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
        /// There are no comments for WillCoByItemInheritBatchAttributes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillCoByItemInheritBatchAttributes")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillCoByItemInheritBatchAttributes
        {
            get
            {
                return this._WillCoByItemInheritBatchAttributes;
            }
            set
            {
                this._WillCoByItemInheritBatchAttributes = value;
                this.OnPropertyChanged("WillCoByItemInheritBatchAttributes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillCoByItemInheritBatchAttributes;
    
        /// <summary>
        /// There are no comments for QuantityDenominator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityDenominator")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantityDenominator is required.")]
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
        /// There are no comments for ConsumptionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.BOMConsumpType> ConsumptionType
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.BOMConsumpType> _ConsumptionType;
    
        /// <summary>
        /// There are no comments for ConsumptionCalculationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumptionCalculationMethod")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.BOMFormula> ConsumptionCalculationMethod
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.BOMFormula> _ConsumptionCalculationMethod;
    
        /// <summary>
        /// There are no comments for SubstitutionPriority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubstitutionPriority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SubstitutionPriority is required.")]
        public virtual int SubstitutionPriority
        {
            get
            {
                return this._SubstitutionPriority;
            }
            set
            {
                this._SubstitutionPriority = value;
                this.OnPropertyChanged("SubstitutionPriority");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SubstitutionPriority;
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductFormulaHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductFormulaHeader is required.")]
        public virtual Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaHeader EngineeringChangeOrderProductFormulaHeader
        {
            get
            {
                return this._EngineeringChangeOrderProductFormulaHeader;
            }
            set
            {
                this._EngineeringChangeOrderProductFormulaHeader = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductFormulaHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaHeader _EngineeringChangeOrderProductFormulaHeader;
    
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductFormulaStepConsumption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductFormulaStepConsumption")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductFormulaStepConsumption is required.")]
        public virtual Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaStepConsumption EngineeringChangeOrderProductFormulaStepConsumption
        {
            get
            {
                return this._EngineeringChangeOrderProductFormulaStepConsumption;
            }
            set
            {
                this._EngineeringChangeOrderProductFormulaStepConsumption = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductFormulaStepConsumption");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaStepConsumption _EngineeringChangeOrderProductFormulaStepConsumption;
        #endregion
        #region INotifyPropertyChanged Members
    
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
        #endregion
    }
}
