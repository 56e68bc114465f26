#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for MasterPlanningProductCoverageGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// GroupId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "GroupId"})]
    [Microsoft.OData.Client.EntitySetAttribute("MasterPlanningProductCoverageGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("MasterPlanningProductCoverageGroup")]
    public class MasterPlanningProductCoverageGroup : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CoveragePeriodDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ApprovedRequisitionTimeFenceDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _IssueSafetyMarginDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AutomaticFirmingTimeFenceDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodTemplateId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ReqOnHandConsumptionStrategy> _OnHandInventoryConsumptionStrategy;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsAdvanceActionEnabled;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CalculateDelayTimeFenceDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FreezeTimeFenceDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CapacitySchedulingTimeFenceDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForecastReductionKeyId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ProdStatus> _RequestedProductionStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NegativeDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaximumPostponeMarginDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AreDerivedActionsEnabled;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsPostponeActionEnabled;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillDemandForecastIncludeCustomerForecast;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PositiveDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsDelayCalculationEnabled;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ForecastDemandPlanTimeFenceDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsActionDecreaseEnabled;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CoverageTimeFenceDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ReqForecastReducedBy> _ForecastReductionMethod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseSpecifiedRouteVersion;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ActionBasicDateType> _ActionBasisDateType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseSpecifiedBOMOrFormulaVersion;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsActionIncreaseEnabled;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkCalendarId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReceiptSafetyMarginDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BOMOrFormulaExplosionTimeFenceDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsActionMessageEnabled;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ReqCovType> _CoverageMethod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ReorderSafetyMarginDay;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillDemandForecastIncludeIntercompanyOrders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaximumAdvanceMarginDays;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ActionTimeFenceDays;

        /// <summary>
        /// Create a new MasterPlanningProductCoverageGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="groupId">Initial value of GroupId.</param>
        /// <param name="coveragePeriodDays">Initial value of CoveragePeriodDays.</param>
        /// <param name="approvedRequisitionTimeFenceDays">Initial value of ApprovedRequisitionTimeFenceDays.</param>
        /// <param name="issueSafetyMarginDays">Initial value of IssueSafetyMarginDays.</param>
        /// <param name="automaticFirmingTimeFenceDays">Initial value of AutomaticFirmingTimeFenceDays.</param>
        /// <param name="calculateDelayTimeFenceDays">Initial value of CalculateDelayTimeFenceDays.</param>
        /// <param name="freezeTimeFenceDays">Initial value of FreezeTimeFenceDays.</param>
        /// <param name="capacitySchedulingTimeFenceDays">Initial value of CapacitySchedulingTimeFenceDays.</param>
        /// <param name="negativeDays">Initial value of NegativeDays.</param>
        /// <param name="maximumPostponeMarginDays">Initial value of MaximumPostponeMarginDays.</param>
        /// <param name="positiveDays">Initial value of PositiveDays.</param>
        /// <param name="forecastDemandPlanTimeFenceDays">Initial value of ForecastDemandPlanTimeFenceDays.</param>
        /// <param name="coverageTimeFenceDays">Initial value of CoverageTimeFenceDays.</param>
        /// <param name="receiptSafetyMarginDays">Initial value of ReceiptSafetyMarginDays.</param>
        /// <param name="bOMOrFormulaExplosionTimeFenceDays">Initial value of BOMOrFormulaExplosionTimeFenceDays.</param>
        /// <param name="reorderSafetyMarginDay">Initial value of ReorderSafetyMarginDay.</param>
        /// <param name="maximumAdvanceMarginDays">Initial value of MaximumAdvanceMarginDays.</param>
        /// <param name="actionTimeFenceDays">Initial value of ActionTimeFenceDays.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MasterPlanningProductCoverageGroup CreateMasterPlanningProductCoverageGroup(string dataAreaId, string groupId, int coveragePeriodDays, int approvedRequisitionTimeFenceDays, int issueSafetyMarginDays, int automaticFirmingTimeFenceDays, int calculateDelayTimeFenceDays, int freezeTimeFenceDays, int capacitySchedulingTimeFenceDays, int negativeDays, int maximumPostponeMarginDays, int positiveDays, int forecastDemandPlanTimeFenceDays, int coverageTimeFenceDays, int receiptSafetyMarginDays, int bOMOrFormulaExplosionTimeFenceDays, int reorderSafetyMarginDay, int maximumAdvanceMarginDays, int actionTimeFenceDays)
        {
            MasterPlanningProductCoverageGroup masterPlanningProductCoverageGroup = new MasterPlanningProductCoverageGroup();
            masterPlanningProductCoverageGroup.DataAreaId = dataAreaId;
            masterPlanningProductCoverageGroup.GroupId = groupId;
            masterPlanningProductCoverageGroup.CoveragePeriodDays = coveragePeriodDays;
            masterPlanningProductCoverageGroup.ApprovedRequisitionTimeFenceDays = approvedRequisitionTimeFenceDays;
            masterPlanningProductCoverageGroup.IssueSafetyMarginDays = issueSafetyMarginDays;
            masterPlanningProductCoverageGroup.AutomaticFirmingTimeFenceDays = automaticFirmingTimeFenceDays;
            masterPlanningProductCoverageGroup.CalculateDelayTimeFenceDays = calculateDelayTimeFenceDays;
            masterPlanningProductCoverageGroup.FreezeTimeFenceDays = freezeTimeFenceDays;
            masterPlanningProductCoverageGroup.CapacitySchedulingTimeFenceDays = capacitySchedulingTimeFenceDays;
            masterPlanningProductCoverageGroup.NegativeDays = negativeDays;
            masterPlanningProductCoverageGroup.MaximumPostponeMarginDays = maximumPostponeMarginDays;
            masterPlanningProductCoverageGroup.PositiveDays = positiveDays;
            masterPlanningProductCoverageGroup.ForecastDemandPlanTimeFenceDays = forecastDemandPlanTimeFenceDays;
            masterPlanningProductCoverageGroup.CoverageTimeFenceDays = coverageTimeFenceDays;
            masterPlanningProductCoverageGroup.ReceiptSafetyMarginDays = receiptSafetyMarginDays;
            masterPlanningProductCoverageGroup.BOMOrFormulaExplosionTimeFenceDays = bOMOrFormulaExplosionTimeFenceDays;
            masterPlanningProductCoverageGroup.ReorderSafetyMarginDay = reorderSafetyMarginDay;
            masterPlanningProductCoverageGroup.MaximumAdvanceMarginDays = maximumAdvanceMarginDays;
            masterPlanningProductCoverageGroup.ActionTimeFenceDays = actionTimeFenceDays;
            return masterPlanningProductCoverageGroup;
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        
        /// <summary>
        /// There are no comments for Property GroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GroupId is required.")]
        public virtual string GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CoveragePeriodDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoveragePeriodDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CoveragePeriodDays is required.")]
        public virtual int CoveragePeriodDays
        {
            get
            {
                return this._CoveragePeriodDays;
            }
            set
            {
                this._CoveragePeriodDays = value;
                this.OnPropertyChanged("CoveragePeriodDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ApprovedRequisitionTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovedRequisitionTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ApprovedRequisitionTimeFenceDays is required.")]
        public virtual int ApprovedRequisitionTimeFenceDays
        {
            get
            {
                return this._ApprovedRequisitionTimeFenceDays;
            }
            set
            {
                this._ApprovedRequisitionTimeFenceDays = value;
                this.OnPropertyChanged("ApprovedRequisitionTimeFenceDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IssueSafetyMarginDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IssueSafetyMarginDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IssueSafetyMarginDays is required.")]
        public virtual int IssueSafetyMarginDays
        {
            get
            {
                return this._IssueSafetyMarginDays;
            }
            set
            {
                this._IssueSafetyMarginDays = value;
                this.OnPropertyChanged("IssueSafetyMarginDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AutomaticFirmingTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutomaticFirmingTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AutomaticFirmingTimeFenceDays is required.")]
        public virtual int AutomaticFirmingTimeFenceDays
        {
            get
            {
                return this._AutomaticFirmingTimeFenceDays;
            }
            set
            {
                this._AutomaticFirmingTimeFenceDays = value;
                this.OnPropertyChanged("AutomaticFirmingTimeFenceDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PeriodTemplateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodTemplateId")]
        public virtual string PeriodTemplateId
        {
            get
            {
                return this._PeriodTemplateId;
            }
            set
            {
                this._PeriodTemplateId = value;
                this.OnPropertyChanged("PeriodTemplateId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OnHandInventoryConsumptionStrategy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnHandInventoryConsumptionStrategy")]
        public virtual Nullable<ReqOnHandConsumptionStrategy> OnHandInventoryConsumptionStrategy
        {
            get
            {
                return this._OnHandInventoryConsumptionStrategy;
            }
            set
            {
                this._OnHandInventoryConsumptionStrategy = value;
                this.OnPropertyChanged("OnHandInventoryConsumptionStrategy");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsAdvanceActionEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAdvanceActionEnabled")]
        public virtual Nullable<NoYes> IsAdvanceActionEnabled
        {
            get
            {
                return this._IsAdvanceActionEnabled;
            }
            set
            {
                this._IsAdvanceActionEnabled = value;
                this.OnPropertyChanged("IsAdvanceActionEnabled");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CalculateDelayTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculateDelayTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CalculateDelayTimeFenceDays is required.")]
        public virtual int CalculateDelayTimeFenceDays
        {
            get
            {
                return this._CalculateDelayTimeFenceDays;
            }
            set
            {
                this._CalculateDelayTimeFenceDays = value;
                this.OnPropertyChanged("CalculateDelayTimeFenceDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FreezeTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreezeTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FreezeTimeFenceDays is required.")]
        public virtual int FreezeTimeFenceDays
        {
            get
            {
                return this._FreezeTimeFenceDays;
            }
            set
            {
                this._FreezeTimeFenceDays = value;
                this.OnPropertyChanged("FreezeTimeFenceDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CapacitySchedulingTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CapacitySchedulingTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CapacitySchedulingTimeFenceDays is required.")]
        public virtual int CapacitySchedulingTimeFenceDays
        {
            get
            {
                return this._CapacitySchedulingTimeFenceDays;
            }
            set
            {
                this._CapacitySchedulingTimeFenceDays = value;
                this.OnPropertyChanged("CapacitySchedulingTimeFenceDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ForecastReductionKeyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastReductionKeyId")]
        public virtual string ForecastReductionKeyId
        {
            get
            {
                return this._ForecastReductionKeyId;
            }
            set
            {
                this._ForecastReductionKeyId = value;
                this.OnPropertyChanged("ForecastReductionKeyId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RequestedProductionStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedProductionStatus")]
        public virtual Nullable<ProdStatus> RequestedProductionStatus
        {
            get
            {
                return this._RequestedProductionStatus;
            }
            set
            {
                this._RequestedProductionStatus = value;
                this.OnPropertyChanged("RequestedProductionStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property NegativeDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NegativeDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NegativeDays is required.")]
        public virtual int NegativeDays
        {
            get
            {
                return this._NegativeDays;
            }
            set
            {
                this._NegativeDays = value;
                this.OnPropertyChanged("NegativeDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MaximumPostponeMarginDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumPostponeMarginDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumPostponeMarginDays is required.")]
        public virtual int MaximumPostponeMarginDays
        {
            get
            {
                return this._MaximumPostponeMarginDays;
            }
            set
            {
                this._MaximumPostponeMarginDays = value;
                this.OnPropertyChanged("MaximumPostponeMarginDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AreDerivedActionsEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreDerivedActionsEnabled")]
        public virtual Nullable<NoYes> AreDerivedActionsEnabled
        {
            get
            {
                return this._AreDerivedActionsEnabled;
            }
            set
            {
                this._AreDerivedActionsEnabled = value;
                this.OnPropertyChanged("AreDerivedActionsEnabled");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsPostponeActionEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPostponeActionEnabled")]
        public virtual Nullable<NoYes> IsPostponeActionEnabled
        {
            get
            {
                return this._IsPostponeActionEnabled;
            }
            set
            {
                this._IsPostponeActionEnabled = value;
                this.OnPropertyChanged("IsPostponeActionEnabled");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WillDemandForecastIncludeCustomerForecast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillDemandForecastIncludeCustomerForecast")]
        public virtual Nullable<NoYes> WillDemandForecastIncludeCustomerForecast
        {
            get
            {
                return this._WillDemandForecastIncludeCustomerForecast;
            }
            set
            {
                this._WillDemandForecastIncludeCustomerForecast = value;
                this.OnPropertyChanged("WillDemandForecastIncludeCustomerForecast");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PositiveDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositiveDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PositiveDays is required.")]
        public virtual int PositiveDays
        {
            get
            {
                return this._PositiveDays;
            }
            set
            {
                this._PositiveDays = value;
                this.OnPropertyChanged("PositiveDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsDelayCalculationEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDelayCalculationEnabled")]
        public virtual Nullable<NoYes> IsDelayCalculationEnabled
        {
            get
            {
                return this._IsDelayCalculationEnabled;
            }
            set
            {
                this._IsDelayCalculationEnabled = value;
                this.OnPropertyChanged("IsDelayCalculationEnabled");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ForecastDemandPlanTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastDemandPlanTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ForecastDemandPlanTimeFenceDays is required.")]
        public virtual int ForecastDemandPlanTimeFenceDays
        {
            get
            {
                return this._ForecastDemandPlanTimeFenceDays;
            }
            set
            {
                this._ForecastDemandPlanTimeFenceDays = value;
                this.OnPropertyChanged("ForecastDemandPlanTimeFenceDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsActionDecreaseEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActionDecreaseEnabled")]
        public virtual Nullable<NoYes> IsActionDecreaseEnabled
        {
            get
            {
                return this._IsActionDecreaseEnabled;
            }
            set
            {
                this._IsActionDecreaseEnabled = value;
                this.OnPropertyChanged("IsActionDecreaseEnabled");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CoverageTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoverageTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CoverageTimeFenceDays is required.")]
        public virtual int CoverageTimeFenceDays
        {
            get
            {
                return this._CoverageTimeFenceDays;
            }
            set
            {
                this._CoverageTimeFenceDays = value;
                this.OnPropertyChanged("CoverageTimeFenceDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ForecastReductionMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastReductionMethod")]
        public virtual Nullable<ReqForecastReducedBy> ForecastReductionMethod
        {
            get
            {
                return this._ForecastReductionMethod;
            }
            set
            {
                this._ForecastReductionMethod = value;
                this.OnPropertyChanged("ForecastReductionMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UseSpecifiedRouteVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseSpecifiedRouteVersion")]
        public virtual Nullable<NoYes> UseSpecifiedRouteVersion
        {
            get
            {
                return this._UseSpecifiedRouteVersion;
            }
            set
            {
                this._UseSpecifiedRouteVersion = value;
                this.OnPropertyChanged("UseSpecifiedRouteVersion");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ActionBasisDateType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionBasisDateType")]
        public virtual Nullable<ActionBasicDateType> ActionBasisDateType
        {
            get
            {
                return this._ActionBasisDateType;
            }
            set
            {
                this._ActionBasisDateType = value;
                this.OnPropertyChanged("ActionBasisDateType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UseSpecifiedBOMOrFormulaVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseSpecifiedBOMOrFormulaVersion")]
        public virtual Nullable<NoYes> UseSpecifiedBOMOrFormulaVersion
        {
            get
            {
                return this._UseSpecifiedBOMOrFormulaVersion;
            }
            set
            {
                this._UseSpecifiedBOMOrFormulaVersion = value;
                this.OnPropertyChanged("UseSpecifiedBOMOrFormulaVersion");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsActionIncreaseEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActionIncreaseEnabled")]
        public virtual Nullable<NoYes> IsActionIncreaseEnabled
        {
            get
            {
                return this._IsActionIncreaseEnabled;
            }
            set
            {
                this._IsActionIncreaseEnabled = value;
                this.OnPropertyChanged("IsActionIncreaseEnabled");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkCalendarId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkCalendarId")]
        public virtual string WorkCalendarId
        {
            get
            {
                return this._WorkCalendarId;
            }
            set
            {
                this._WorkCalendarId = value;
                this.OnPropertyChanged("WorkCalendarId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReceiptSafetyMarginDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptSafetyMarginDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReceiptSafetyMarginDays is required.")]
        public virtual int ReceiptSafetyMarginDays
        {
            get
            {
                return this._ReceiptSafetyMarginDays;
            }
            set
            {
                this._ReceiptSafetyMarginDays = value;
                this.OnPropertyChanged("ReceiptSafetyMarginDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BOMOrFormulaExplosionTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BOMOrFormulaExplosionTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BOMOrFormulaExplosionTimeFenceDays is required.")]
        public virtual int BOMOrFormulaExplosionTimeFenceDays
        {
            get
            {
                return this._BOMOrFormulaExplosionTimeFenceDays;
            }
            set
            {
                this._BOMOrFormulaExplosionTimeFenceDays = value;
                this.OnPropertyChanged("BOMOrFormulaExplosionTimeFenceDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsActionMessageEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsActionMessageEnabled")]
        public virtual Nullable<NoYes> IsActionMessageEnabled
        {
            get
            {
                return this._IsActionMessageEnabled;
            }
            set
            {
                this._IsActionMessageEnabled = value;
                this.OnPropertyChanged("IsActionMessageEnabled");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CoverageMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoverageMethod")]
        public virtual Nullable<ReqCovType> CoverageMethod
        {
            get
            {
                return this._CoverageMethod;
            }
            set
            {
                this._CoverageMethod = value;
                this.OnPropertyChanged("CoverageMethod");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReorderSafetyMarginDay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReorderSafetyMarginDay")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReorderSafetyMarginDay is required.")]
        public virtual int ReorderSafetyMarginDay
        {
            get
            {
                return this._ReorderSafetyMarginDay;
            }
            set
            {
                this._ReorderSafetyMarginDay = value;
                this.OnPropertyChanged("ReorderSafetyMarginDay");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WillDemandForecastIncludeIntercompanyOrders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillDemandForecastIncludeIntercompanyOrders")]
        public virtual Nullable<NoYes> WillDemandForecastIncludeIntercompanyOrders
        {
            get
            {
                return this._WillDemandForecastIncludeIntercompanyOrders;
            }
            set
            {
                this._WillDemandForecastIncludeIntercompanyOrders = value;
                this.OnPropertyChanged("WillDemandForecastIncludeIntercompanyOrders");
            }
        }
        
        /// <summary>
        /// There are no comments for Property GroupName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupName")]
        public virtual string GroupName
        {
            get
            {
                return this._GroupName;
            }
            set
            {
                this._GroupName = value;
                this.OnPropertyChanged("GroupName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MaximumAdvanceMarginDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumAdvanceMarginDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumAdvanceMarginDays is required.")]
        public virtual int MaximumAdvanceMarginDays
        {
            get
            {
                return this._MaximumAdvanceMarginDays;
            }
            set
            {
                this._MaximumAdvanceMarginDays = value;
                this.OnPropertyChanged("MaximumAdvanceMarginDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ActionTimeFenceDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionTimeFenceDays")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActionTimeFenceDays is required.")]
        public virtual int ActionTimeFenceDays
        {
            get
            {
                return this._ActionTimeFenceDays;
            }
            set
            {
                this._ActionTimeFenceDays = value;
                this.OnPropertyChanged("ActionTimeFenceDays");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReleasedProductsV2 in the schema.
        /// </summary>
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
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> _ReleasedProductsV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// <param>dataAreaId</param>
        /// <param>GroupId</param>
        /// <param>CoveragePeriodDays</param>
        /// <param>ApprovedRequisitionTimeFenceDays</param>
        /// <param>IssueSafetyMarginDays</param>
        /// <param>AutomaticFirmingTimeFenceDays</param>
        /// <param>PeriodTemplateId</param>
        /// <param>OnHandInventoryConsumptionStrategy</param>
        /// <param>IsAdvanceActionEnabled</param>
        /// <param>CalculateDelayTimeFenceDays</param>
        /// <param>FreezeTimeFenceDays</param>
        /// <param>CapacitySchedulingTimeFenceDays</param>
        /// <param>ForecastReductionKeyId</param>
        /// <param>RequestedProductionStatus</param>
        /// <param>NegativeDays</param>
        /// <param>MaximumPostponeMarginDays</param>
        /// <param>AreDerivedActionsEnabled</param>
        /// <param>IsPostponeActionEnabled</param>
        /// <param>WillDemandForecastIncludeCustomerForecast</param>
        /// <param>PositiveDays</param>
        /// <param>IsDelayCalculationEnabled</param>
        /// <param>ForecastDemandPlanTimeFenceDays</param>
        /// <param>IsActionDecreaseEnabled</param>
        /// <param>CoverageTimeFenceDays</param>
        /// <param>ForecastReductionMethod</param>
        /// <param>UseSpecifiedRouteVersion</param>
        /// <param>ActionBasisDateType</param>
        /// <param>UseSpecifiedBOMOrFormulaVersion</param>
        /// <param>IsActionIncreaseEnabled</param>
        /// <param>WorkCalendarId</param>
        /// <param>ReceiptSafetyMarginDays</param>
        /// <param>BOMOrFormulaExplosionTimeFenceDays</param>
        /// <param>IsActionMessageEnabled</param>
        /// <param>CoverageMethod</param>
        /// <param>ReorderSafetyMarginDay</param>
        /// <param>WillDemandForecastIncludeIntercompanyOrders</param>
        /// <param>GroupName</param>
        /// <param>MaximumAdvanceMarginDays</param>
        /// <param>ActionTimeFenceDays</param>
        /// <param>ReleasedProductsV2</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChange event when a property value is changed.
        /// <param name="property">Property that was changed.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}

#pragma warning restore 1591
