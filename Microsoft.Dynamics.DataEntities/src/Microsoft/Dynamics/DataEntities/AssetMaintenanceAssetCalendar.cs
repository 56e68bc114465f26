namespace Microsoft.Dynamics.DataEntities{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCalendar in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InternalId
    /// ExpectedStartOriginal
    /// MaintenanceAssetId
    /// CriticalityId
    /// CriticalityName
    /// ResponsibleWorkerPersonnelNumber
    /// JobTradeId
    /// JobTypeId
    /// JobVariantId
    /// ResponsibleWorkerGroupId
    /// MaintenancePlanId
    /// MaintenancePlanLineNumber
    /// RequestId
    /// MaintenanceAssetRoundLineNumber
    /// RoundId
    /// </KeyProperties>
    /// <Navigation Property: AssetMaintenanceAsset -> Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset>
    /// <Navigation Property: AssetMaintenanceJobVariant -> Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariant>
    /// <Navigation Property: AssetMaintenanceWorker -> Microsoft.Dynamics.DataEntities.AssetMaintenanceWorker>
    /// <Navigation Property: AssetMaintenancePlan -> Microsoft.Dynamics.DataEntities.AssetMaintenancePlan>
    /// <Navigation Property: AssetMaintenanceJobTrade -> Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTrade>
    /// <Navigation Property: AssetMaintenanceRound -> Microsoft.Dynamics.DataEntities.AssetMaintenanceRound>
    /// <Navigation Property: AssetMaintenanceJobType -> Microsoft.Dynamics.DataEntities.AssetMaintenanceJobType>
    /// <Navigation Property: AssetMaintenanceRequest -> Microsoft.Dynamics.DataEntities.AssetMaintenanceRequest>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCalendar")]
    [Microsoft.OData.Client.KeyAttribute(new System.String[] {
            "dataAreaId",
            "InternalId",
            "ExpectedStartOriginal",
            "MaintenanceAssetId",
            "CriticalityId",
            "CriticalityName",
            "ResponsibleWorkerPersonnelNumber",
            "JobTradeId",
            "JobTypeId",
            "JobVariantId",
            "ResponsibleWorkerGroupId",
            "MaintenancePlanId",
            "MaintenancePlanLineNumber",
            "RequestId",
            "MaintenanceAssetRoundLineNumber",
            "RoundId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceAssetCalendars")]
    public class AssetMaintenanceAssetCalendar : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for InternalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternalId;
        /// <summary>
        /// There are no comments for ExpectedStartOriginal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedStartOriginal;
        /// <summary>
        /// There are no comments for MaintenanceAssetId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenanceAssetId;
        /// <summary>
        /// There are no comments for CriticalityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CriticalityId;
        /// <summary>
        /// There are no comments for CriticalityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CriticalityName;
        /// <summary>
        /// There are no comments for ResponsibleWorkerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResponsibleWorkerPersonnelNumber;
        /// <summary>
        /// There are no comments for JobTradeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTradeId;
        /// <summary>
        /// There are no comments for JobTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTypeId;
        /// <summary>
        /// There are no comments for JobVariantId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobVariantId;
        /// <summary>
        /// There are no comments for ResponsibleWorkerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResponsibleWorkerGroupId;
        /// <summary>
        /// There are no comments for MaintenancePlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MaintenancePlanId;
        /// <summary>
        /// There are no comments for MaintenancePlanLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaintenancePlanLineNumber;
        /// <summary>
        /// There are no comments for RequestId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequestId;
        /// <summary>
        /// There are no comments for MaintenanceAssetRoundLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MaintenanceAssetRoundLineNumber;
        /// <summary>
        /// There are no comments for RoundId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoundId;
        /// <summary>
        /// There are no comments for CounterValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CounterValue;
        /// <summary>
        /// There are no comments for ExpectedStart in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedStart;
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _LineNumber;
        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetObjectCalendarStatus> _Status;
        /// <summary>
        /// There are no comments for ServiceLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ServiceLevel;
        /// <summary>
        /// There are no comments for ExpectedEnd in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpectedEnd;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for AssetMaintenanceAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset _AssetMaintenanceAsset;
        /// <summary>
        /// There are no comments for AssetMaintenanceJobVariant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariant _AssetMaintenanceJobVariant;
        /// <summary>
        /// There are no comments for AssetMaintenanceWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceWorker _AssetMaintenanceWorker;
        /// <summary>
        /// There are no comments for AssetMaintenancePlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenancePlan _AssetMaintenancePlan;
        /// <summary>
        /// There are no comments for AssetMaintenanceJobTrade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTrade _AssetMaintenanceJobTrade;
        /// <summary>
        /// There are no comments for AssetMaintenanceRound in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceRound _AssetMaintenanceRound;
        /// <summary>
        /// There are no comments for AssetMaintenanceRequest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceRequest _AssetMaintenanceRequest;
        /// <summary>
        /// There are no comments for AssetMaintenanceJobType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.AssetMaintenanceJobType _AssetMaintenanceJobType;
        /// <summary>
        /// Create a new AssetMaintenanceAssetCalendar object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="internalId">Initial value of InternalId.</param>
        /// <param name="expectedStartOriginal">Initial value of ExpectedStartOriginal.</param>
        /// <param name="maintenanceAssetId">Initial value of MaintenanceAssetId.</param>
        /// <param name="criticalityId">Initial value of CriticalityId.</param>
        /// <param name="criticalityName">Initial value of CriticalityName.</param>
        /// <param name="responsibleWorkerPersonnelNumber">Initial value of ResponsibleWorkerPersonnelNumber.</param>
        /// <param name="jobTradeId">Initial value of JobTradeId.</param>
        /// <param name="jobTypeId">Initial value of JobTypeId.</param>
        /// <param name="jobVariantId">Initial value of JobVariantId.</param>
        /// <param name="responsibleWorkerGroupId">Initial value of ResponsibleWorkerGroupId.</param>
        /// <param name="maintenancePlanId">Initial value of MaintenancePlanId.</param>
        /// <param name="maintenancePlanLineNumber">Initial value of MaintenancePlanLineNumber.</param>
        /// <param name="requestId">Initial value of RequestId.</param>
        /// <param name="maintenanceAssetRoundLineNumber">Initial value of MaintenanceAssetRoundLineNumber.</param>
        /// <param name="roundId">Initial value of RoundId.</param>
        /// <param name="counterValue">Initial value of CounterValue.</param>
        /// <param name="expectedStart">Initial value of ExpectedStart.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="serviceLevel">Initial value of ServiceLevel.</param>
        /// <param name="expectedEnd">Initial value of ExpectedEnd.</param>
        /// <param name="assetMaintenanceAsset">Initial value of AssetMaintenanceAsset.</param>
        /// <param name="assetMaintenanceJobType">Initial value of AssetMaintenanceJobType.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceAssetCalendar CreateAssetMaintenanceAssetCalendar(string dataAreaId, string internalId, System.DateTimeOffset expectedStartOriginal, string maintenanceAssetId, int criticalityId, string criticalityName, string responsibleWorkerPersonnelNumber, string jobTradeId, string jobTypeId, string jobVariantId, string responsibleWorkerGroupId, string maintenancePlanId, decimal maintenancePlanLineNumber, string requestId, long maintenanceAssetRoundLineNumber, string roundId, decimal counterValue, System.DateTimeOffset expectedStart, long lineNumber, int serviceLevel, System.DateTimeOffset expectedEnd, Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset assetMaintenanceAsset, Microsoft.Dynamics.DataEntities.AssetMaintenanceJobType assetMaintenanceJobType)
        {
            Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCalendar assetMaintenanceAssetCalendar = new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetCalendar();
            assetMaintenanceAssetCalendar.DataAreaId = dataAreaId;
            assetMaintenanceAssetCalendar.InternalId = internalId;
            assetMaintenanceAssetCalendar.ExpectedStartOriginal = expectedStartOriginal;
            assetMaintenanceAssetCalendar.MaintenanceAssetId = maintenanceAssetId;
            assetMaintenanceAssetCalendar.CriticalityId = criticalityId;
            assetMaintenanceAssetCalendar.CriticalityName = criticalityName;
            assetMaintenanceAssetCalendar.ResponsibleWorkerPersonnelNumber = responsibleWorkerPersonnelNumber;
            assetMaintenanceAssetCalendar.JobTradeId = jobTradeId;
            assetMaintenanceAssetCalendar.JobTypeId = jobTypeId;
            assetMaintenanceAssetCalendar.JobVariantId = jobVariantId;
            assetMaintenanceAssetCalendar.ResponsibleWorkerGroupId = responsibleWorkerGroupId;
            assetMaintenanceAssetCalendar.MaintenancePlanId = maintenancePlanId;
            assetMaintenanceAssetCalendar.MaintenancePlanLineNumber = maintenancePlanLineNumber;
            assetMaintenanceAssetCalendar.RequestId = requestId;
            assetMaintenanceAssetCalendar.MaintenanceAssetRoundLineNumber = maintenanceAssetRoundLineNumber;
            assetMaintenanceAssetCalendar.RoundId = roundId;
            assetMaintenanceAssetCalendar.CounterValue = counterValue;
            assetMaintenanceAssetCalendar.ExpectedStart = expectedStart;
            assetMaintenanceAssetCalendar.LineNumber = lineNumber;
            assetMaintenanceAssetCalendar.ServiceLevel = serviceLevel;
            assetMaintenanceAssetCalendar.ExpectedEnd = expectedEnd;
            if ((assetMaintenanceAsset == null))
            {
                throw new System.ArgumentNullException("assetMaintenanceAsset");
            }
            assetMaintenanceAssetCalendar.AssetMaintenanceAsset = assetMaintenanceAsset;
            if ((assetMaintenanceJobType == null))
            {
                throw new System.ArgumentNullException("assetMaintenanceJobType");
            }
            assetMaintenanceAssetCalendar.AssetMaintenanceJobType = assetMaintenanceJobType;
            return assetMaintenanceAssetCalendar;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        /// There are no comments for Property InternalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternalId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InternalId is required.")]
        public virtual string InternalId
        {
            get
            {
                return this._InternalId;
            }
            set
            {
                this._InternalId = value;
                this.OnPropertyChanged("InternalId");
            }
        }
        /// <summary>
        /// There are no comments for Property ExpectedStartOriginal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedStartOriginal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedStartOriginal is required.")]
        public virtual System.DateTimeOffset ExpectedStartOriginal
        {
            get
            {
                return this._ExpectedStartOriginal;
            }
            set
            {
                this._ExpectedStartOriginal = value;
                this.OnPropertyChanged("ExpectedStartOriginal");
            }
        }
        /// <summary>
        /// There are no comments for Property MaintenanceAssetId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaintenanceAssetId is required.")]
        public virtual string MaintenanceAssetId
        {
            get
            {
                return this._MaintenanceAssetId;
            }
            set
            {
                this._MaintenanceAssetId = value;
                this.OnPropertyChanged("MaintenanceAssetId");
            }
        }
        /// <summary>
        /// There are no comments for Property CriticalityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CriticalityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CriticalityId is required.")]
        public virtual int CriticalityId
        {
            get
            {
                return this._CriticalityId;
            }
            set
            {
                this._CriticalityId = value;
                this.OnPropertyChanged("CriticalityId");
            }
        }
        /// <summary>
        /// There are no comments for Property CriticalityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CriticalityName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CriticalityName is required.")]
        public virtual string CriticalityName
        {
            get
            {
                return this._CriticalityName;
            }
            set
            {
                this._CriticalityName = value;
                this.OnPropertyChanged("CriticalityName");
            }
        }
        /// <summary>
        /// There are no comments for Property ResponsibleWorkerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponsibleWorkerPersonnelNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResponsibleWorkerPersonnelNumber is required.")]
        public virtual string ResponsibleWorkerPersonnelNumber
        {
            get
            {
                return this._ResponsibleWorkerPersonnelNumber;
            }
            set
            {
                this._ResponsibleWorkerPersonnelNumber = value;
                this.OnPropertyChanged("ResponsibleWorkerPersonnelNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property JobTradeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTradeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobTradeId is required.")]
        public virtual string JobTradeId
        {
            get
            {
                return this._JobTradeId;
            }
            set
            {
                this._JobTradeId = value;
                this.OnPropertyChanged("JobTradeId");
            }
        }
        /// <summary>
        /// There are no comments for Property JobTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobTypeId is required.")]
        public virtual string JobTypeId
        {
            get
            {
                return this._JobTypeId;
            }
            set
            {
                this._JobTypeId = value;
                this.OnPropertyChanged("JobTypeId");
            }
        }
        /// <summary>
        /// There are no comments for Property JobVariantId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobVariantId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobVariantId is required.")]
        public virtual string JobVariantId
        {
            get
            {
                return this._JobVariantId;
            }
            set
            {
                this._JobVariantId = value;
                this.OnPropertyChanged("JobVariantId");
            }
        }
        /// <summary>
        /// There are no comments for Property ResponsibleWorkerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResponsibleWorkerGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResponsibleWorkerGroupId is required.")]
        public virtual string ResponsibleWorkerGroupId
        {
            get
            {
                return this._ResponsibleWorkerGroupId;
            }
            set
            {
                this._ResponsibleWorkerGroupId = value;
                this.OnPropertyChanged("ResponsibleWorkerGroupId");
            }
        }
        /// <summary>
        /// There are no comments for Property MaintenancePlanId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenancePlanId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaintenancePlanId is required.")]
        public virtual string MaintenancePlanId
        {
            get
            {
                return this._MaintenancePlanId;
            }
            set
            {
                this._MaintenancePlanId = value;
                this.OnPropertyChanged("MaintenancePlanId");
            }
        }
        /// <summary>
        /// There are no comments for Property MaintenancePlanLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenancePlanLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaintenancePlanLineNumber is required.")]
        public virtual decimal MaintenancePlanLineNumber
        {
            get
            {
                return this._MaintenancePlanLineNumber;
            }
            set
            {
                this._MaintenancePlanLineNumber = value;
                this.OnPropertyChanged("MaintenancePlanLineNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property RequestId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestId is required.")]
        public virtual string RequestId
        {
            get
            {
                return this._RequestId;
            }
            set
            {
                this._RequestId = value;
                this.OnPropertyChanged("RequestId");
            }
        }
        /// <summary>
        /// There are no comments for Property MaintenanceAssetRoundLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceAssetRoundLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaintenanceAssetRoundLineNumber is required.")]
        public virtual long MaintenanceAssetRoundLineNumber
        {
            get
            {
                return this._MaintenanceAssetRoundLineNumber;
            }
            set
            {
                this._MaintenanceAssetRoundLineNumber = value;
                this.OnPropertyChanged("MaintenanceAssetRoundLineNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property RoundId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RoundId is required.")]
        public virtual string RoundId
        {
            get
            {
                return this._RoundId;
            }
            set
            {
                this._RoundId = value;
                this.OnPropertyChanged("RoundId");
            }
        }
        /// <summary>
        /// There are no comments for Property CounterValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CounterValue is required.")]
        public virtual decimal CounterValue
        {
            get
            {
                return this._CounterValue;
            }
            set
            {
                this._CounterValue = value;
                this.OnPropertyChanged("CounterValue");
            }
        }
        /// <summary>
        /// There are no comments for Property ExpectedStart in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedStart")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedStart is required.")]
        public virtual System.DateTimeOffset ExpectedStart
        {
            get
            {
                return this._ExpectedStart;
            }
            set
            {
                this._ExpectedStart = value;
                this.OnPropertyChanged("ExpectedStart");
            }
        }
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual long LineNumber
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
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EntAssetObjectCalendarStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        /// <summary>
        /// There are no comments for Property ServiceLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceLevel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ServiceLevel is required.")]
        public virtual int ServiceLevel
        {
            get
            {
                return this._ServiceLevel;
            }
            set
            {
                this._ServiceLevel = value;
                this.OnPropertyChanged("ServiceLevel");
            }
        }
        /// <summary>
        /// There are no comments for Property ExpectedEnd in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpectedEnd")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpectedEnd is required.")]
        public virtual System.DateTimeOffset ExpectedEnd
        {
            get
            {
                return this._ExpectedEnd;
            }
            set
            {
                this._ExpectedEnd = value;
                this.OnPropertyChanged("ExpectedEnd");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAsset")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetMaintenanceAsset is required.")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceAsset AssetMaintenanceAsset
        {
            get
            {
                return this._AssetMaintenanceAsset;
            }
            set
            {
                this._AssetMaintenanceAsset = value;
                this.OnPropertyChanged("AssetMaintenanceAsset");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceJobVariant in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobVariant")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariant AssetMaintenanceJobVariant
        {
            get
            {
                return this._AssetMaintenanceJobVariant;
            }
            set
            {
                this._AssetMaintenanceJobVariant = value;
                this.OnPropertyChanged("AssetMaintenanceJobVariant");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceWorker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorker")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceWorker AssetMaintenanceWorker
        {
            get
            {
                return this._AssetMaintenanceWorker;
            }
            set
            {
                this._AssetMaintenanceWorker = value;
                this.OnPropertyChanged("AssetMaintenanceWorker");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenancePlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenancePlan")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenancePlan AssetMaintenancePlan
        {
            get
            {
                return this._AssetMaintenancePlan;
            }
            set
            {
                this._AssetMaintenancePlan = value;
                this.OnPropertyChanged("AssetMaintenancePlan");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceJobTrade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTrade")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceJobTrade AssetMaintenanceJobTrade
        {
            get
            {
                return this._AssetMaintenanceJobTrade;
            }
            set
            {
                this._AssetMaintenanceJobTrade = value;
                this.OnPropertyChanged("AssetMaintenanceJobTrade");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceRound in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRound")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceRound AssetMaintenanceRound
        {
            get
            {
                return this._AssetMaintenanceRound;
            }
            set
            {
                this._AssetMaintenanceRound = value;
                this.OnPropertyChanged("AssetMaintenanceRound");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceRequest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequest")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceRequest AssetMaintenanceRequest
        {
            get
            {
                return this._AssetMaintenanceRequest;
            }
            set
            {
                this._AssetMaintenanceRequest = value;
                this.OnPropertyChanged("AssetMaintenanceRequest");
            }
        }
        /// <summary>
        /// There are no comments for AssetMaintenanceJobType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetMaintenanceJobType is required.")]
        public virtual Microsoft.Dynamics.DataEntities.AssetMaintenanceJobType AssetMaintenanceJobType
        {
            get
            {
                return this._AssetMaintenanceJobType;
            }
            set
            {
                this._AssetMaintenanceJobType = value;
                this.OnPropertyChanged("AssetMaintenanceJobType");
            }
        }
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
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
