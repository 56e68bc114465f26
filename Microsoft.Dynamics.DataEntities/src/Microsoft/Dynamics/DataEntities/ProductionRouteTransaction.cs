namespace Microsoft.Dynamics.DataEntities
{
    /// <KeyProperties>
    /// dataAreaId
    /// RecordId
    /// OperationNumber
    /// EstimatedAccountingDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "RecordId",
            "OperationNumber",
            "EstimatedAccountingDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProductionRouteTransactions")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductionRouteTransaction")]
    public class ProductionRouteTransaction : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        // Field declarations
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _RecordId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OperationNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EstimatedAccountingDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ScheduledFromTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _JobProcessingPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EstimatedAccountingVoucherNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ScheduledEndTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityCostCategoryUnitCost;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _HourlyCostCategoryRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedGoodCatchWeightQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RealizedAccountingVoucherNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedGoodInventoryQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RouteCostCategoryId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RouteJobType> _RouteJobType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RouteOprPriority> _OperationPriority;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _OperationsResourceGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedErrorCatchWeightQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationResourceId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionUnitId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RealizedAccountingDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsOperationCompleted;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RegisteredHours;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCostAccounted;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProdErrorCause> _ErrorCause;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportedErrorInventoryQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsJobEnded;

        #region Factory Method

        /// <summary>
        /// Create a new ProductionRouteTransaction object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="recordId">Initial value of RecordId.</param>
        /// <param name="operationNumber">Initial value of OperationNumber.</param>
        /// <param name="estimatedAccountingDate">Initial value of EstimatedAccountingDate.</param>
        /// <param name="scheduledFromTime">Initial value of ScheduledFromTime.</param>
        /// <param name="jobProcessingPercentage">Initial value of JobProcessingPercentage.</param>
        /// <param name="scheduledEndTime">Initial value of ScheduledEndTime.</param>
        /// <param name="quantityCostCategoryUnitCost">Initial value of QuantityCostCategoryUnitCost.</param>
        /// <param name="hourlyCostCategoryRate">Initial value of HourlyCostCategoryRate.</param>
        /// <param name="reportedGoodCatchWeightQuantity">Initial value of ReportedGoodCatchWeightQuantity.</param>
        /// <param name="reportedGoodInventoryQuantity">Initial value of ReportedGoodInventoryQuantity.</param>
        /// <param name="costAmount">Initial value of CostAmount.</param>
        /// <param name="operationsResourceGroupId">Initial value of OperationsResourceGroupId.</param>
        /// <param name="reportedErrorCatchWeightQuantity">Initial value of ReportedErrorCatchWeightQuantity.</param>
        /// <param name="realizedAccountingDate">Initial value of RealizedAccountingDate.</param>
        /// <param name="registeredHours">Initial value of RegisteredHours.</param>
        /// <param name="reportedErrorInventoryQuantity">Initial value of ReportedErrorInventoryQuantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductionRouteTransaction CreateProductionRouteTransaction(string dataAreaId, long recordId, int operationNumber, System.DateTimeOffset estimatedAccountingDate, int scheduledFromTime, decimal jobProcessingPercentage, int scheduledEndTime, decimal quantityCostCategoryUnitCost, decimal hourlyCostCategoryRate, decimal reportedGoodCatchWeightQuantity, decimal reportedGoodInventoryQuantity, decimal costAmount, long operationsResourceGroupId, decimal reportedErrorCatchWeightQuantity, System.DateTimeOffset realizedAccountingDate, decimal registeredHours, decimal reportedErrorInventoryQuantity)
        {
            return new ProductionRouteTransaction()
            {
                DataAreaId = dataAreaId,
                RecordId = recordId,
                OperationNumber = operationNumber,
                EstimatedAccountingDate = estimatedAccountingDate,
                ScheduledFromTime = scheduledFromTime,
                JobProcessingPercentage = jobProcessingPercentage,
                ScheduledEndTime = scheduledEndTime,
                QuantityCostCategoryUnitCost = quantityCostCategoryUnitCost,
                HourlyCostCategoryRate = hourlyCostCategoryRate,
                ReportedGoodCatchWeightQuantity = reportedGoodCatchWeightQuantity,
                ReportedGoodInventoryQuantity = reportedGoodInventoryQuantity,
                CostAmount = costAmount,
                OperationsResourceGroupId = operationsResourceGroupId,
                ReportedErrorCatchWeightQuantity = reportedErrorCatchWeightQuantity,
                RealizedAccountingDate = realizedAccountingDate,
                RegisteredHours = registeredHours,
                ReportedErrorInventoryQuantity = reportedErrorInventoryQuantity,
            };
        }

        #endregion
        #region Property - dataAreaId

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

        #endregion
        #region Property - RecordId

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecordId is required.")]
        public virtual long RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }

        #endregion
        #region Property - OperationNumber

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperationNumber is required.")]
        public virtual int OperationNumber
        {
            get
            {
                return this._OperationNumber;
            }
            set
            {
                this._OperationNumber = value;
                this.OnPropertyChanged("OperationNumber");
            }
        }

        #endregion
        #region Property - EstimatedAccountingDate

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedAccountingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EstimatedAccountingDate is required.")]
        public virtual System.DateTimeOffset EstimatedAccountingDate
        {
            get
            {
                return this._EstimatedAccountingDate;
            }
            set
            {
                this._EstimatedAccountingDate = value;
                this.OnPropertyChanged("EstimatedAccountingDate");
            }
        }

        #endregion
        #region Property - ScheduledFromTime

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduledFromTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledFromTime is required.")]
        public virtual int ScheduledFromTime
        {
            get
            {
                return this._ScheduledFromTime;
            }
            set
            {
                this._ScheduledFromTime = value;
                this.OnPropertyChanged("ScheduledFromTime");
            }
        }

        #endregion
        #region Property - JobProcessingPercentage

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobProcessingPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobProcessingPercentage is required.")]
        public virtual decimal JobProcessingPercentage
        {
            get
            {
                return this._JobProcessingPercentage;
            }
            set
            {
                this._JobProcessingPercentage = value;
                this.OnPropertyChanged("JobProcessingPercentage");
            }
        }

        #endregion
        #region Property - EstimatedAccountingVoucherNumber

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedAccountingVoucherNumber")]
        public virtual string EstimatedAccountingVoucherNumber
        {
            get
            {
                return this._EstimatedAccountingVoucherNumber;
            }
            set
            {
                this._EstimatedAccountingVoucherNumber = value;
                this.OnPropertyChanged("EstimatedAccountingVoucherNumber");
            }
        }

        #endregion
        #region Property - JobId

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobId")]
        public virtual string JobId
        {
            get
            {
                return this._JobId;
            }
            set
            {
                this._JobId = value;
                this.OnPropertyChanged("JobId");
            }
        }

        #endregion
        #region Property - ScheduledEndTime

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduledEndTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledEndTime is required.")]
        public virtual int ScheduledEndTime
        {
            get
            {
                return this._ScheduledEndTime;
            }
            set
            {
                this._ScheduledEndTime = value;
                this.OnPropertyChanged("ScheduledEndTime");
            }
        }

        #endregion
        #region Property - QuantityCostCategoryUnitCost

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityCostCategoryUnitCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantityCostCategoryUnitCost is required.")]
        public virtual decimal QuantityCostCategoryUnitCost
        {
            get
            {
                return this._QuantityCostCategoryUnitCost;
            }
            set
            {
                this._QuantityCostCategoryUnitCost = value;
                this.OnPropertyChanged("QuantityCostCategoryUnitCost");
            }
        }

        #endregion
        #region Property - HourlyCostCategoryRate

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HourlyCostCategoryRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HourlyCostCategoryRate is required.")]
        public virtual decimal HourlyCostCategoryRate
        {
            get
            {
                return this._HourlyCostCategoryRate;
            }
            set
            {
                this._HourlyCostCategoryRate = value;
                this.OnPropertyChanged("HourlyCostCategoryRate");
            }
        }

        #endregion
        #region Property - ReportedGoodCatchWeightQuantity

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedGoodCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedGoodCatchWeightQuantity is required.")]
        public virtual decimal ReportedGoodCatchWeightQuantity
        {
            get
            {
                return this._ReportedGoodCatchWeightQuantity;
            }
            set
            {
                this._ReportedGoodCatchWeightQuantity = value;
                this.OnPropertyChanged("ReportedGoodCatchWeightQuantity");
            }
        }

        #endregion
        #region Property - RealizedAccountingVoucherNumber

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RealizedAccountingVoucherNumber")]
        public virtual string RealizedAccountingVoucherNumber
        {
            get
            {
                return this._RealizedAccountingVoucherNumber;
            }
            set
            {
                this._RealizedAccountingVoucherNumber = value;
                this.OnPropertyChanged("RealizedAccountingVoucherNumber");
            }
        }

        #endregion
        #region Property - ReportedGoodInventoryQuantity

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedGoodInventoryQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedGoodInventoryQuantity is required.")]
        public virtual decimal ReportedGoodInventoryQuantity
        {
            get
            {
                return this._ReportedGoodInventoryQuantity;
            }
            set
            {
                this._ReportedGoodInventoryQuantity = value;
                this.OnPropertyChanged("ReportedGoodInventoryQuantity");
            }
        }

        #endregion
        #region Property - RouteCostCategoryId

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteCostCategoryId")]
        public virtual string RouteCostCategoryId
        {
            get
            {
                return this._RouteCostCategoryId;
            }
            set
            {
                this._RouteCostCategoryId = value;
                this.OnPropertyChanged("RouteCostCategoryId");
            }
        }

        #endregion
        #region Property - RouteJobType

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteJobType")]
        public virtual System.Nullable<RouteJobType> RouteJobType
        {
            get
            {
                return this._RouteJobType;
            }
            set
            {
                this._RouteJobType = value;
                this.OnPropertyChanged("RouteJobType");
            }
        }

        #endregion
        #region Property - OperationPriority

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationPriority")]
        public virtual System.Nullable<RouteOprPriority> OperationPriority
        {
            get
            {
                return this._OperationPriority;
            }
            set
            {
                this._OperationPriority = value;
                this.OnPropertyChanged("OperationPriority");
            }
        }

        #endregion
        #region Property - CostAmount

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostAmount is required.")]
        public virtual decimal CostAmount
        {
            get
            {
                return this._CostAmount;
            }
            set
            {
                this._CostAmount = value;
                this.OnPropertyChanged("CostAmount");
            }
        }

        #endregion
        #region Property - OperationsResourceGroupId

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationsResourceGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperationsResourceGroupId is required.")]
        public virtual long OperationsResourceGroupId
        {
            get
            {
                return this._OperationsResourceGroupId;
            }
            set
            {
                this._OperationsResourceGroupId = value;
                this.OnPropertyChanged("OperationsResourceGroupId");
            }
        }

        #endregion
        #region Property - ReportedErrorCatchWeightQuantity

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedErrorCatchWeightQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedErrorCatchWeightQuantity is required.")]
        public virtual decimal ReportedErrorCatchWeightQuantity
        {
            get
            {
                return this._ReportedErrorCatchWeightQuantity;
            }
            set
            {
                this._ReportedErrorCatchWeightQuantity = value;
                this.OnPropertyChanged("ReportedErrorCatchWeightQuantity");
            }
        }

        #endregion
        #region Property - OperationResourceId

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationResourceId")]
        public virtual string OperationResourceId
        {
            get
            {
                return this._OperationResourceId;
            }
            set
            {
                this._OperationResourceId = value;
                this.OnPropertyChanged("OperationResourceId");
            }
        }

        #endregion
        #region Property - ProductionUnitId

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionUnitId")]
        public virtual string ProductionUnitId
        {
            get
            {
                return this._ProductionUnitId;
            }
            set
            {
                this._ProductionUnitId = value;
                this.OnPropertyChanged("ProductionUnitId");
            }
        }

        #endregion
        #region Property - OperationId

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationId")]
        public virtual string OperationId
        {
            get
            {
                return this._OperationId;
            }
            set
            {
                this._OperationId = value;
                this.OnPropertyChanged("OperationId");
            }
        }

        #endregion
        #region Property - RealizedAccountingDate

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RealizedAccountingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RealizedAccountingDate is required.")]
        public virtual System.DateTimeOffset RealizedAccountingDate
        {
            get
            {
                return this._RealizedAccountingDate;
            }
            set
            {
                this._RealizedAccountingDate = value;
                this.OnPropertyChanged("RealizedAccountingDate");
            }
        }

        #endregion
        #region Property - IsOperationCompleted

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOperationCompleted")]
        public virtual System.Nullable<NoYes> IsOperationCompleted
        {
            get
            {
                return this._IsOperationCompleted;
            }
            set
            {
                this._IsOperationCompleted = value;
                this.OnPropertyChanged("IsOperationCompleted");
            }
        }

        #endregion
        #region Property - RegisteredHours

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegisteredHours")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RegisteredHours is required.")]
        public virtual decimal RegisteredHours
        {
            get
            {
                return this._RegisteredHours;
            }
            set
            {
                this._RegisteredHours = value;
                this.OnPropertyChanged("RegisteredHours");
            }
        }

        #endregion
        #region Property - IsCostAccounted

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCostAccounted")]
        public virtual System.Nullable<NoYes> IsCostAccounted
        {
            get
            {
                return this._IsCostAccounted;
            }
            set
            {
                this._IsCostAccounted = value;
                this.OnPropertyChanged("IsCostAccounted");
            }
        }

        #endregion
        #region Property - ErrorCause

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorCause")]
        public virtual System.Nullable<ProdErrorCause> ErrorCause
        {
            get
            {
                return this._ErrorCause;
            }
            set
            {
                this._ErrorCause = value;
                this.OnPropertyChanged("ErrorCause");
            }
        }

        #endregion
        #region Property - ReportedErrorInventoryQuantity

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedErrorInventoryQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportedErrorInventoryQuantity is required.")]
        public virtual decimal ReportedErrorInventoryQuantity
        {
            get
            {
                return this._ReportedErrorInventoryQuantity;
            }
            set
            {
                this._ReportedErrorInventoryQuantity = value;
                this.OnPropertyChanged("ReportedErrorInventoryQuantity");
            }
        }

        #endregion
        #region Property - IsJobEnded

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsJobEnded")]
        public virtual System.Nullable<NoYes> IsJobEnded
        {
            get
            {
                return this._IsJobEnded;
            }
            set
            {
                this._IsJobEnded = value;
                this.OnPropertyChanged("IsJobEnded");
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
