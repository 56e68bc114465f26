namespace Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    
    [Microsoft.OData.Client.Key("dataAreaId")]
    [EntitySet("AssetMaintenanceWorkOrderScheduleParameters")]
    [OriginalName("AssetMaintenanceWorkOrderScheduleParameters")]
    public class AssetMaintenanceWorkOrderScheduleParameters : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaintenanceAssetLocation;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WorkOrderCriticality;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WorkerStartDate;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReqPlanIdSched;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WorkOrderPriority;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ResponsibleWorkerGroup;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WorkOrderStartDate;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PreferredWorkerGroup;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ResponsibleWorker;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PreferredWorker;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TimeFenceSchedule;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceWorkOrderScheduleParameters CreateAssetMaintenanceWorkOrderScheduleParameters(string dataAreaId, decimal maintenanceAssetLocation, decimal workOrderCriticality, decimal workerStartDate, decimal workOrderPriority, decimal responsibleWorkerGroup, decimal workOrderStartDate, decimal preferredWorkerGroup, decimal responsibleWorker, decimal preferredWorker, int timeFenceSchedule)
        {
            return new AssetMaintenanceWorkOrderScheduleParameters
            {
                DataAreaId = dataAreaId,
                MaintenanceAssetLocation = maintenanceAssetLocation,
                WorkOrderCriticality = workOrderCriticality,
                WorkerStartDate = workerStartDate,
                WorkOrderPriority = workOrderPriority,
                ResponsibleWorkerGroup = responsibleWorkerGroup,
                WorkOrderStartDate = workOrderStartDate,
                PreferredWorkerGroup = preferredWorkerGroup,
                ResponsibleWorker = responsibleWorker,
                PreferredWorker = preferredWorker,
                TimeFenceSchedule = timeFenceSchedule,
            };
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
        [OriginalName("MaintenanceAssetLocation")]
        [Required(ErrorMessage="MaintenanceAssetLocation is required.")]
        public virtual decimal MaintenanceAssetLocation
        {
            get
            {
                return this._MaintenanceAssetLocation;
            }
            set
            {
                this._MaintenanceAssetLocation = value;
                this.OnPropertyChanged("MaintenanceAssetLocation");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkOrderCriticality")]
        [Required(ErrorMessage="WorkOrderCriticality is required.")]
        public virtual decimal WorkOrderCriticality
        {
            get
            {
                return this._WorkOrderCriticality;
            }
            set
            {
                this._WorkOrderCriticality = value;
                this.OnPropertyChanged("WorkOrderCriticality");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkerStartDate")]
        [Required(ErrorMessage="WorkerStartDate is required.")]
        public virtual decimal WorkerStartDate
        {
            get
            {
                return this._WorkerStartDate;
            }
            set
            {
                this._WorkerStartDate = value;
                this.OnPropertyChanged("WorkerStartDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ReqPlanIdSched")]
        public virtual string ReqPlanIdSched
        {
            get
            {
                return this._ReqPlanIdSched;
            }
            set
            {
                this._ReqPlanIdSched = value;
                this.OnPropertyChanged("ReqPlanIdSched");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkOrderPriority")]
        [Required(ErrorMessage="WorkOrderPriority is required.")]
        public virtual decimal WorkOrderPriority
        {
            get
            {
                return this._WorkOrderPriority;
            }
            set
            {
                this._WorkOrderPriority = value;
                this.OnPropertyChanged("WorkOrderPriority");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ResponsibleWorkerGroup")]
        [Required(ErrorMessage="ResponsibleWorkerGroup is required.")]
        public virtual decimal ResponsibleWorkerGroup
        {
            get
            {
                return this._ResponsibleWorkerGroup;
            }
            set
            {
                this._ResponsibleWorkerGroup = value;
                this.OnPropertyChanged("ResponsibleWorkerGroup");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("WorkOrderStartDate")]
        [Required(ErrorMessage="WorkOrderStartDate is required.")]
        public virtual decimal WorkOrderStartDate
        {
            get
            {
                return this._WorkOrderStartDate;
            }
            set
            {
                this._WorkOrderStartDate = value;
                this.OnPropertyChanged("WorkOrderStartDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PreferredWorkerGroup")]
        [Required(ErrorMessage="PreferredWorkerGroup is required.")]
        public virtual decimal PreferredWorkerGroup
        {
            get
            {
                return this._PreferredWorkerGroup;
            }
            set
            {
                this._PreferredWorkerGroup = value;
                this.OnPropertyChanged("PreferredWorkerGroup");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ResponsibleWorker")]
        [Required(ErrorMessage="ResponsibleWorker is required.")]
        public virtual decimal ResponsibleWorker
        {
            get
            {
                return this._ResponsibleWorker;
            }
            set
            {
                this._ResponsibleWorker = value;
                this.OnPropertyChanged("ResponsibleWorker");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PreferredWorker")]
        [Required(ErrorMessage="PreferredWorker is required.")]
        public virtual decimal PreferredWorker
        {
            get
            {
                return this._PreferredWorker;
            }
            set
            {
                this._PreferredWorker = value;
                this.OnPropertyChanged("PreferredWorker");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TimeFenceSchedule")]
        [Required(ErrorMessage="TimeFenceSchedule is required.")]
        public virtual int TimeFenceSchedule
        {
            get
            {
                return this._TimeFenceSchedule;
            }
            set
            {
                this._TimeFenceSchedule = value;
                this.OnPropertyChanged("TimeFenceSchedule");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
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
