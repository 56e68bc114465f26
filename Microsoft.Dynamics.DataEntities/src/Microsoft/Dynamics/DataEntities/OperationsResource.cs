using Microsoft.Dynamics.DataEntities;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for OperationsResource in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ResourceId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ResourceId"})]
    [Microsoft.OData.Client.OriginalNameAttribute("OperationsResource")]
    [Microsoft.OData.Client.EntitySetAttribute("OperationsResources")]
    public class OperationsResource : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Capacity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WIPIssueLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WIPValuationLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuantityCostCategoryId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceIssueLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CapacityUnit> _CapacityUnit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RouteGroupId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsBottleneckResource;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DefaultOperationTransitTime;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EfficiencyPercentage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DefaultOperationQueueTimeBefore;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceIssueOffsetLedgerDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DefaultOperationSetupTime;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DefaultProcessQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WrkCtrType> _OperationsResourceType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _BatchTransferQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DefaultOperationTimeToHoursConversionFactor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DefaultOperationQueueTimeAfter;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ScrapPercentage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsScheduledUsingFiniteProperty;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _BatchCapacity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RuntimeCostCategoryId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OperationSchedulingPercentage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SetupCostCategoryId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsExclusiveResource;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceWorkerPersonnelNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _HasFiniteSchedulingCapacity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DefaultOperationRunTime;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _WIPValuationLedgerDimensionCombination;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _WIPIssueLedgerDimensionCombination;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _ResourceIssueOffsetLedgerDimensionCombination;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DefaultDimensionSet;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _ResourceIssueLedgerDimensionCombination;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OperationsResource CreateOperationsResource(string dataAreaId, string resourceId, decimal capacity, decimal defaultOperationTransitTime, decimal efficiencyPercentage, decimal defaultOperationQueueTimeBefore, decimal defaultOperationSetupTime, decimal defaultProcessQuantity, decimal batchTransferQuantity, decimal defaultOperationTimeToHoursConversionFactor, decimal defaultOperationQueueTimeAfter, decimal scrapPercentage, decimal batchCapacity, decimal operationSchedulingPercentage, decimal defaultOperationRunTime)
        {
            return new OperationsResource()
            {
                DataAreaId = dataAreaId,
                ResourceId = resourceId,
                Capacity = capacity,
                DefaultOperationTransitTime = defaultOperationTransitTime,
                EfficiencyPercentage = efficiencyPercentage,
                DefaultOperationQueueTimeBefore = defaultOperationQueueTimeBefore,
                DefaultOperationSetupTime = defaultOperationSetupTime,
                DefaultProcessQuantity = defaultProcessQuantity,
                BatchTransferQuantity = batchTransferQuantity,
                DefaultOperationTimeToHoursConversionFactor = defaultOperationTimeToHoursConversionFactor,
                DefaultOperationQueueTimeAfter = defaultOperationQueueTimeAfter,
                ScrapPercentage = scrapPercentage,
                BatchCapacity = batchCapacity,
                OperationSchedulingPercentage = operationSchedulingPercentage,
                DefaultOperationRunTime = defaultOperationRunTime
            };
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ResourceId is required.")]
        public virtual string ResourceId
        {
            get
            {
                return this._ResourceId;
            }
            set
            {
                this._ResourceId = value;
                this.OnPropertyChanged("ResourceId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Capacity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Capacity is required.")]
        public virtual decimal Capacity
        {
            get
            {
                return this._Capacity;
            }
            set
            {
                this._Capacity = value;
                this.OnPropertyChanged("Capacity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WIPIssueLedgerDimensionDisplayValue")]
        public virtual string WIPIssueLedgerDimensionDisplayValue
        {
            get
            {
                return this._WIPIssueLedgerDimensionDisplayValue;
            }
            set
            {
                this._WIPIssueLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("WIPIssueLedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WIPValuationLedgerDimensionDisplayValue")]
        public virtual string WIPValuationLedgerDimensionDisplayValue
        {
            get
            {
                return this._WIPValuationLedgerDimensionDisplayValue;
            }
            set
            {
                this._WIPValuationLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("WIPValuationLedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceName")]
        public virtual string ResourceName
        {
            get
            {
                return this._ResourceName;
            }
            set
            {
                this._ResourceName = value;
                this.OnPropertyChanged("ResourceName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityCostCategoryId")]
        public virtual string QuantityCostCategoryId
        {
            get
            {
                return this._QuantityCostCategoryId;
            }
            set
            {
                this._QuantityCostCategoryId = value;
                this.OnPropertyChanged("QuantityCostCategoryId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceIssueLedgerDimensionDisplayValue")]
        public virtual string ResourceIssueLedgerDimensionDisplayValue
        {
            get
            {
                return this._ResourceIssueLedgerDimensionDisplayValue;
            }
            set
            {
                this._ResourceIssueLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("ResourceIssueLedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CapacityUnit")]
        public virtual System.Nullable<CapacityUnit> CapacityUnit
        {
            get
            {
                return this._CapacityUnit;
            }
            set
            {
                this._CapacityUnit = value;
                this.OnPropertyChanged("CapacityUnit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteGroupId")]
        public virtual string RouteGroupId
        {
            get
            {
                return this._RouteGroupId;
            }
            set
            {
                this._RouteGroupId = value;
                this.OnPropertyChanged("RouteGroupId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsBottleneckResource")]
        public virtual System.Nullable<NoYes> IsBottleneckResource
        {
            get
            {
                return this._IsBottleneckResource;
            }
            set
            {
                this._IsBottleneckResource = value;
                this.OnPropertyChanged("IsBottleneckResource");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultOperationTransitTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultOperationTransitTime is required.")]
        public virtual decimal DefaultOperationTransitTime
        {
            get
            {
                return this._DefaultOperationTransitTime;
            }
            set
            {
                this._DefaultOperationTransitTime = value;
                this.OnPropertyChanged("DefaultOperationTransitTime");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EfficiencyPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EfficiencyPercentage is required.")]
        public virtual decimal EfficiencyPercentage
        {
            get
            {
                return this._EfficiencyPercentage;
            }
            set
            {
                this._EfficiencyPercentage = value;
                this.OnPropertyChanged("EfficiencyPercentage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultOperationQueueTimeBefore")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultOperationQueueTimeBefore is required.")]
        public virtual decimal DefaultOperationQueueTimeBefore
        {
            get
            {
                return this._DefaultOperationQueueTimeBefore;
            }
            set
            {
                this._DefaultOperationQueueTimeBefore = value;
                this.OnPropertyChanged("DefaultOperationQueueTimeBefore");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceIssueOffsetLedgerDimensionDisplayValue")]
        public virtual string ResourceIssueOffsetLedgerDimensionDisplayValue
        {
            get
            {
                return this._ResourceIssueOffsetLedgerDimensionDisplayValue;
            }
            set
            {
                this._ResourceIssueOffsetLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("ResourceIssueOffsetLedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultOperationSetupTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultOperationSetupTime is required.")]
        public virtual decimal DefaultOperationSetupTime
        {
            get
            {
                return this._DefaultOperationSetupTime;
            }
            set
            {
                this._DefaultOperationSetupTime = value;
                this.OnPropertyChanged("DefaultOperationSetupTime");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultProcessQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultProcessQuantity is required.")]
        public virtual decimal DefaultProcessQuantity
        {
            get
            {
                return this._DefaultProcessQuantity;
            }
            set
            {
                this._DefaultProcessQuantity = value;
                this.OnPropertyChanged("DefaultProcessQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationsResourceType")]
        public virtual System.Nullable<WrkCtrType> OperationsResourceType
        {
            get
            {
                return this._OperationsResourceType;
            }
            set
            {
                this._OperationsResourceType = value;
                this.OnPropertyChanged("OperationsResourceType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchTransferQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BatchTransferQuantity is required.")]
        public virtual decimal BatchTransferQuantity
        {
            get
            {
                return this._BatchTransferQuantity;
            }
            set
            {
                this._BatchTransferQuantity = value;
                this.OnPropertyChanged("BatchTransferQuantity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultOperationTimeToHoursConversionFactor")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultOperationTimeToHoursConversionFactor is required.")]
        public virtual decimal DefaultOperationTimeToHoursConversionFactor
        {
            get
            {
                return this._DefaultOperationTimeToHoursConversionFactor;
            }
            set
            {
                this._DefaultOperationTimeToHoursConversionFactor = value;
                this.OnPropertyChanged("DefaultOperationTimeToHoursConversionFactor");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultOperationQueueTimeAfter")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultOperationQueueTimeAfter is required.")]
        public virtual decimal DefaultOperationQueueTimeAfter
        {
            get
            {
                return this._DefaultOperationQueueTimeAfter;
            }
            set
            {
                this._DefaultOperationQueueTimeAfter = value;
                this.OnPropertyChanged("DefaultOperationQueueTimeAfter");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScrapPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ScrapPercentage is required.")]
        public virtual decimal ScrapPercentage
        {
            get
            {
                return this._ScrapPercentage;
            }
            set
            {
                this._ScrapPercentage = value;
                this.OnPropertyChanged("ScrapPercentage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsScheduledUsingFiniteProperty")]
        public virtual System.Nullable<NoYes> IsScheduledUsingFiniteProperty
        {
            get
            {
                return this._IsScheduledUsingFiniteProperty;
            }
            set
            {
                this._IsScheduledUsingFiniteProperty = value;
                this.OnPropertyChanged("IsScheduledUsingFiniteProperty");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BatchCapacity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BatchCapacity is required.")]
        public virtual decimal BatchCapacity
        {
            get
            {
                return this._BatchCapacity;
            }
            set
            {
                this._BatchCapacity = value;
                this.OnPropertyChanged("BatchCapacity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RuntimeCostCategoryId")]
        public virtual string RuntimeCostCategoryId
        {
            get
            {
                return this._RuntimeCostCategoryId;
            }
            set
            {
                this._RuntimeCostCategoryId = value;
                this.OnPropertyChanged("RuntimeCostCategoryId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationSchedulingPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OperationSchedulingPercentage is required.")]
        public virtual decimal OperationSchedulingPercentage
        {
            get
            {
                return this._OperationSchedulingPercentage;
            }
            set
            {
                this._OperationSchedulingPercentage = value;
                this.OnPropertyChanged("OperationSchedulingPercentage");
            }
        }
        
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
        [Microsoft.OData.Client.OriginalNameAttribute("SetupCostCategoryId")]
        public virtual string SetupCostCategoryId
        {
            get
            {
                return this._SetupCostCategoryId;
            }
            set
            {
                this._SetupCostCategoryId = value;
                this.OnPropertyChanged("SetupCostCategoryId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsExclusiveResource")]
        public virtual System.Nullable<NoYes> IsExclusiveResource
        {
            get
            {
                return this._IsExclusiveResource;
            }
            set
            {
                this._IsExclusiveResource = value;
                this.OnPropertyChanged("IsExclusiveResource");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceWorkerPersonnelNumber")]
        public virtual string ResourceWorkerPersonnelNumber
        {
            get
            {
                return this._ResourceWorkerPersonnelNumber;
            }
            set
            {
                this._ResourceWorkerPersonnelNumber = value;
                this.OnPropertyChanged("ResourceWorkerPersonnelNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HasFiniteSchedulingCapacity")]
        public virtual System.Nullable<NoYes> HasFiniteSchedulingCapacity
        {
            get
            {
                return this._HasFiniteSchedulingCapacity;
            }
            set
            {
                this._HasFiniteSchedulingCapacity = value;
                this.OnPropertyChanged("HasFiniteSchedulingCapacity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultOperationRunTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DefaultOperationRunTime is required.")]
        public virtual decimal DefaultOperationRunTime
        {
            get
            {
                return this._DefaultOperationRunTime;
            }
            set
            {
                this._DefaultOperationRunTime = value;
                this.OnPropertyChanged("DefaultOperationRunTime");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WIPValuationLedgerDimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination WIPValuationLedgerDimensionCombination
        {
            get
            {
                return this._WIPValuationLedgerDimensionCombination;
            }
            set
            {
                this._WIPValuationLedgerDimensionCombination = value;
                this.OnPropertyChanged("WIPValuationLedgerDimensionCombination");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WIPIssueLedgerDimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination WIPIssueLedgerDimensionCombination
        {
            get
            {
                return this._WIPIssueLedgerDimensionCombination;
            }
            set
            {
                this._WIPIssueLedgerDimensionCombination = value;
                this.OnPropertyChanged("WIPIssueLedgerDimensionCombination");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceIssueOffsetLedgerDimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination ResourceIssueOffsetLedgerDimensionCombination
        {
            get
            {
                return this._ResourceIssueOffsetLedgerDimensionCombination;
            }
            set
            {
                this._ResourceIssueOffsetLedgerDimensionCombination = value;
                this.OnPropertyChanged("ResourceIssueOffsetLedgerDimensionCombination");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DefaultDimensionSet
        {
            get
            {
                return this._DefaultDimensionSet;
            }
            set
            {
                this._DefaultDimensionSet = value;
                this.OnPropertyChanged("DefaultDimensionSet");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceIssueLedgerDimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination ResourceIssueLedgerDimensionCombination
        {
            get
            {
                return this._ResourceIssueLedgerDimensionCombination;
            }
            set
            {
                this._ResourceIssueLedgerDimensionCombination = value;
                this.OnPropertyChanged("ResourceIssueLedgerDimensionCombination");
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
