namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetMaintenanceWorkOrderLifecycleState in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LifecycleStateId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "LifecycleStateId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceWorkOrderLifecycleStates")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLifecycleState")]
    public class AssetMaintenanceWorkOrderLifecycleState : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LifecycleStateId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ScheduleReady;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WorkOrderAllowScheduling;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ValidateFaultSymptom;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _MaintenancePlanCounterReset;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjStatus> _ProjectStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CopyForecastItem;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ValidateFaultRemedy;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetInfoType> _WorkOrderValidateChecklistInfoType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CloseActivities;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CopyForecastHour;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WorkOrderValidateChecklist;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ScheduleStart;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CopyForecastExpense;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetInfoType> _ValidateFaultSymptomInfoType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequestLifecycleStateId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WorkOrderActive;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WorkOrderSetActualStart;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ValidateCommitedCost;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PostWorkOrderJournals;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _UpdateMaintenanceAssetBOM;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WorkOrderAllowDelete;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ValidateProductionStop;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WorkOrderAllowLineDelete;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ScheduleEnd;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WorkOrderPoolDelete;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetInfoType> _ValidateProductionStopInfoType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WorkOrderSetActualEnd;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetInfoType> _ValidateFaultRemedyInfoType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetLifecycleStateId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WorkOrderLineScheduleDelete;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ValidateFaultCause;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetInfoType> _ValidateCommitedCostInfoType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WorkOrderCreateJob;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetInfoType> _ValidateFaultCauseInfoType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleState _AssetMaintenanceAssetLifecycleState;

        /// <summary>
        /// Create a new AssetMaintenanceWorkOrderLifecycleState object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="lifecycleStateId">Initial value of LifecycleStateId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceWorkOrderLifecycleState CreateAssetMaintenanceWorkOrderLifecycleState(string dataAreaId, string lifecycleStateId)
        {
            AssetMaintenanceWorkOrderLifecycleState assetMaintenanceWorkOrderLifecycleState = new AssetMaintenanceWorkOrderLifecycleState();
            assetMaintenanceWorkOrderLifecycleState.DataAreaId = dataAreaId;
            assetMaintenanceWorkOrderLifecycleState.LifecycleStateId = lifecycleStateId;
            return assetMaintenanceWorkOrderLifecycleState;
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
        /// There are no comments for Property LifecycleStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LifecycleStateId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LifecycleStateId is required.")]
        public virtual string LifecycleStateId
        {
            get
            {
                return this._LifecycleStateId;
            }
            set
            {
                this._LifecycleStateId = value;
                this.OnPropertyChanged("LifecycleStateId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ScheduleReady in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduleReady")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ScheduleReady
        {
            get
            {
                return this._ScheduleReady;
            }
            set
            {
                this._ScheduleReady = value;
                this.OnPropertyChanged("ScheduleReady");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkOrderAllowScheduling in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderAllowScheduling")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WorkOrderAllowScheduling
        {
            get
            {
                return this._WorkOrderAllowScheduling;
            }
            set
            {
                this._WorkOrderAllowScheduling = value;
                this.OnPropertyChanged("WorkOrderAllowScheduling");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValidateFaultSymptom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateFaultSymptom")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ValidateFaultSymptom
        {
            get
            {
                return this._ValidateFaultSymptom;
            }
            set
            {
                this._ValidateFaultSymptom = value;
                this.OnPropertyChanged("ValidateFaultSymptom");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MaintenancePlanCounterReset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenancePlanCounterReset")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> MaintenancePlanCounterReset
        {
            get
            {
                return this._MaintenancePlanCounterReset;
            }
            set
            {
                this._MaintenancePlanCounterReset = value;
                this.OnPropertyChanged("MaintenancePlanCounterReset");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProjectStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectStatus")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjStatus> ProjectStatus
        {
            get
            {
                return this._ProjectStatus;
            }
            set
            {
                this._ProjectStatus = value;
                this.OnPropertyChanged("ProjectStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CopyForecastItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CopyForecastItem")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CopyForecastItem
        {
            get
            {
                return this._CopyForecastItem;
            }
            set
            {
                this._CopyForecastItem = value;
                this.OnPropertyChanged("CopyForecastItem");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValidateFaultRemedy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateFaultRemedy")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ValidateFaultRemedy
        {
            get
            {
                return this._ValidateFaultRemedy;
            }
            set
            {
                this._ValidateFaultRemedy = value;
                this.OnPropertyChanged("ValidateFaultRemedy");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkOrderValidateChecklistInfoType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderValidateChecklistInfoType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetInfoType> WorkOrderValidateChecklistInfoType
        {
            get
            {
                return this._WorkOrderValidateChecklistInfoType;
            }
            set
            {
                this._WorkOrderValidateChecklistInfoType = value;
                this.OnPropertyChanged("WorkOrderValidateChecklistInfoType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CloseActivities in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CloseActivities")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CloseActivities
        {
            get
            {
                return this._CloseActivities;
            }
            set
            {
                this._CloseActivities = value;
                this.OnPropertyChanged("CloseActivities");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CopyForecastHour in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CopyForecastHour")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CopyForecastHour
        {
            get
            {
                return this._CopyForecastHour;
            }
            set
            {
                this._CopyForecastHour = value;
                this.OnPropertyChanged("CopyForecastHour");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkOrderValidateChecklist in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderValidateChecklist")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WorkOrderValidateChecklist
        {
            get
            {
                return this._WorkOrderValidateChecklist;
            }
            set
            {
                this._WorkOrderValidateChecklist = value;
                this.OnPropertyChanged("WorkOrderValidateChecklist");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ScheduleStart in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduleStart")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ScheduleStart
        {
            get
            {
                return this._ScheduleStart;
            }
            set
            {
                this._ScheduleStart = value;
                this.OnPropertyChanged("ScheduleStart");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CopyForecastExpense in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CopyForecastExpense")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CopyForecastExpense
        {
            get
            {
                return this._CopyForecastExpense;
            }
            set
            {
                this._CopyForecastExpense = value;
                this.OnPropertyChanged("CopyForecastExpense");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValidateFaultSymptomInfoType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateFaultSymptomInfoType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetInfoType> ValidateFaultSymptomInfoType
        {
            get
            {
                return this._ValidateFaultSymptomInfoType;
            }
            set
            {
                this._ValidateFaultSymptomInfoType = value;
                this.OnPropertyChanged("ValidateFaultSymptomInfoType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RequestLifecycleStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestLifecycleStateId")]
        public virtual string RequestLifecycleStateId
        {
            get
            {
                return this._RequestLifecycleStateId;
            }
            set
            {
                this._RequestLifecycleStateId = value;
                this.OnPropertyChanged("RequestLifecycleStateId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkOrderActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderActive")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WorkOrderActive
        {
            get
            {
                return this._WorkOrderActive;
            }
            set
            {
                this._WorkOrderActive = value;
                this.OnPropertyChanged("WorkOrderActive");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkOrderSetActualStart in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderSetActualStart")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WorkOrderSetActualStart
        {
            get
            {
                return this._WorkOrderSetActualStart;
            }
            set
            {
                this._WorkOrderSetActualStart = value;
                this.OnPropertyChanged("WorkOrderSetActualStart");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValidateCommitedCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateCommitedCost")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ValidateCommitedCost
        {
            get
            {
                return this._ValidateCommitedCost;
            }
            set
            {
                this._ValidateCommitedCost = value;
                this.OnPropertyChanged("ValidateCommitedCost");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PostWorkOrderJournals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostWorkOrderJournals")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PostWorkOrderJournals
        {
            get
            {
                return this._PostWorkOrderJournals;
            }
            set
            {
                this._PostWorkOrderJournals = value;
                this.OnPropertyChanged("PostWorkOrderJournals");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UpdateMaintenanceAssetBOM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateMaintenanceAssetBOM")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> UpdateMaintenanceAssetBOM
        {
            get
            {
                return this._UpdateMaintenanceAssetBOM;
            }
            set
            {
                this._UpdateMaintenanceAssetBOM = value;
                this.OnPropertyChanged("UpdateMaintenanceAssetBOM");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkOrderAllowDelete in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderAllowDelete")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WorkOrderAllowDelete
        {
            get
            {
                return this._WorkOrderAllowDelete;
            }
            set
            {
                this._WorkOrderAllowDelete = value;
                this.OnPropertyChanged("WorkOrderAllowDelete");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValidateProductionStop in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateProductionStop")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ValidateProductionStop
        {
            get
            {
                return this._ValidateProductionStop;
            }
            set
            {
                this._ValidateProductionStop = value;
                this.OnPropertyChanged("ValidateProductionStop");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkOrderAllowLineDelete in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderAllowLineDelete")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WorkOrderAllowLineDelete
        {
            get
            {
                return this._WorkOrderAllowLineDelete;
            }
            set
            {
                this._WorkOrderAllowLineDelete = value;
                this.OnPropertyChanged("WorkOrderAllowLineDelete");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ScheduleEnd in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduleEnd")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ScheduleEnd
        {
            get
            {
                return this._ScheduleEnd;
            }
            set
            {
                this._ScheduleEnd = value;
                this.OnPropertyChanged("ScheduleEnd");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkOrderPoolDelete in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderPoolDelete")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WorkOrderPoolDelete
        {
            get
            {
                return this._WorkOrderPoolDelete;
            }
            set
            {
                this._WorkOrderPoolDelete = value;
                this.OnPropertyChanged("WorkOrderPoolDelete");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValidateProductionStopInfoType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateProductionStopInfoType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetInfoType> ValidateProductionStopInfoType
        {
            get
            {
                return this._ValidateProductionStopInfoType;
            }
            set
            {
                this._ValidateProductionStopInfoType = value;
                this.OnPropertyChanged("ValidateProductionStopInfoType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkOrderSetActualEnd in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderSetActualEnd")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WorkOrderSetActualEnd
        {
            get
            {
                return this._WorkOrderSetActualEnd;
            }
            set
            {
                this._WorkOrderSetActualEnd = value;
                this.OnPropertyChanged("WorkOrderSetActualEnd");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValidateFaultRemedyInfoType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateFaultRemedyInfoType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetInfoType> ValidateFaultRemedyInfoType
        {
            get
            {
                return this._ValidateFaultRemedyInfoType;
            }
            set
            {
                this._ValidateFaultRemedyInfoType = value;
                this.OnPropertyChanged("ValidateFaultRemedyInfoType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MaintenanceAssetLifecycleStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetLifecycleStateId")]
        public virtual string MaintenanceAssetLifecycleStateId
        {
            get
            {
                return this._MaintenanceAssetLifecycleStateId;
            }
            set
            {
                this._MaintenanceAssetLifecycleStateId = value;
                this.OnPropertyChanged("MaintenanceAssetLifecycleStateId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkOrderLineScheduleDelete in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderLineScheduleDelete")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WorkOrderLineScheduleDelete
        {
            get
            {
                return this._WorkOrderLineScheduleDelete;
            }
            set
            {
                this._WorkOrderLineScheduleDelete = value;
                this.OnPropertyChanged("WorkOrderLineScheduleDelete");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValidateFaultCause in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateFaultCause")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ValidateFaultCause
        {
            get
            {
                return this._ValidateFaultCause;
            }
            set
            {
                this._ValidateFaultCause = value;
                this.OnPropertyChanged("ValidateFaultCause");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValidateCommitedCostInfoType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateCommitedCostInfoType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetInfoType> ValidateCommitedCostInfoType
        {
            get
            {
                return this._ValidateCommitedCostInfoType;
            }
            set
            {
                this._ValidateCommitedCostInfoType = value;
                this.OnPropertyChanged("ValidateCommitedCostInfoType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkOrderCreateJob in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderCreateJob")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WorkOrderCreateJob
        {
            get
            {
                return this._WorkOrderCreateJob;
            }
            set
            {
                this._WorkOrderCreateJob = value;
                this.OnPropertyChanged("WorkOrderCreateJob");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValidateFaultCauseInfoType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateFaultCauseInfoType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetInfoType> ValidateFaultCauseInfoType
        {
            get
            {
                return this._ValidateFaultCauseInfoType;
            }
            set
            {
                this._ValidateFaultCauseInfoType = value;
                this.OnPropertyChanged("ValidateFaultCauseInfoType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AssetMaintenanceAssetLifecycleState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetLifecycleState")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleState AssetMaintenanceAssetLifecycleState
        {
            get
            {
                return this._AssetMaintenanceAssetLifecycleState;
            }
            set
            {
                this._AssetMaintenanceAssetLifecycleState = value;
                this.OnPropertyChanged("AssetMaintenanceAssetLifecycleState");
            }
        }

        /// <summary>
        /// There are no comments for Property AssetMaintenanceWorkOrderLifecycleModelState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLifecycleModelState")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelState> AssetMaintenanceWorkOrderLifecycleModelState
        {
            get
            {
                return this._AssetMaintenanceWorkOrderLifecycleModelState;
            }
            set
            {
                this._AssetMaintenanceWorkOrderLifecycleModelState = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderLifecycleModelState");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelState> _AssetMaintenanceWorkOrderLifecycleModelState = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLifecycleModelState>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Event raised when a property is changed on this instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to indicate that a property has changed.
        /// </summary>
        /// <param name="property">
        /// Simple name of property that has had its value changed, can not be null or empty.
        /// </param>
        /// <remarks>
        /// This method is called by property setters to indicate that a property has changed. Subclasses
        /// wishing to override this method should ensure that they call the base class implementation in
        /// their own implementation.
        /// </remarks>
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
