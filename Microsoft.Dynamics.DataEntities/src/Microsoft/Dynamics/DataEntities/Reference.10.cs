namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for WarehouseWorkHeaderSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkHeaderSingle")]
    public class WarehouseWorkHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<WarehouseWorkHeader> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WarehouseWorkLines> _WarehouseWorkLines;
        
        /// <summary>
        /// Initialize a new WarehouseWorkHeaderSingle object.
        /// </summary>
        public WarehouseWorkHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new WarehouseWorkHeaderSingle object.
        /// </summary>
        public WarehouseWorkHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new WarehouseWorkHeaderSingle object.
        /// </summary>
        public WarehouseWorkHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<WarehouseWorkHeader> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for WarehouseWorkLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WarehouseWorkLines> WarehouseWorkLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseWorkLines == null)) {
                    this._WarehouseWorkLines = base.Context.CreateQuery<WarehouseWorkLines>(GetPath("WarehouseWorkLines"));
                }
                return this._WarehouseWorkLines;
            }
        }
    }
    
    /// <summary>
    /// Key is ( dataAreaId, WarehouseWorkId )
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "WarehouseWorkId"})]
    [Microsoft.OData.Client.EntitySetAttribute("WarehouseWorkHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkHeader")]
    public class WarehouseWorkHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseWorkId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WarehouseWorkProcessingStartDateTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsWarehouseWorkBlocked;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipmentId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TargetLicensePlateNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContainerId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WarehouseWorkClosedDateTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseWorkManuallyCompletingUserId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventorySiteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseWorkLockingWarehouseMobileDeviceUserId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EstimatedProcessingTimeSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WHSWorkStatus> _WarehouseWorkStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _WarehouseWorkPriority;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WHSWorkTransType> _WarehouseWorkOrderType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseWorkCancellingUserId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _WarehouseWorkCancelledDateTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseWorkPoolId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WaveId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarehouseId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ActualProcessingTimeSeconds;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsWarehouseWorkerManuallyAssigned;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WarehouseWorkLines> _WarehouseWorkLines = new Microsoft.OData.Client.DataServiceCollection<WarehouseWorkLines>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// Create a new WarehouseWorkHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="warehouseWorkId">Initial value of WarehouseWorkId.</param>
        /// <param name="warehouseWorkProcessingStartDateTime">Initial value of WarehouseWorkProcessingStartDateTime.</param>
        /// <param name="warehouseWorkClosedDateTime">Initial value of WarehouseWorkClosedDateTime.</param>
        /// <param name="estimatedProcessingTimeSeconds">Initial value of EstimatedProcessingTimeSeconds.</param>
        /// <param name="warehouseWorkPriority">Initial value of WarehouseWorkPriority.</param>
        /// <param name="warehouseWorkCancelledDateTime">Initial value of WarehouseWorkCancelledDateTime.</param>
        /// <param name="actualProcessingTimeSeconds">Initial value of ActualProcessingTimeSeconds.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WarehouseWorkHeader CreateWarehouseWorkHeader(string dataAreaId, string warehouseWorkId, System.DateTimeOffset warehouseWorkProcessingStartDateTime, System.DateTimeOffset warehouseWorkClosedDateTime, decimal estimatedProcessingTimeSeconds, int warehouseWorkPriority, System.DateTimeOffset warehouseWorkCancelledDateTime, decimal actualProcessingTimeSeconds) {
            WarehouseWorkHeader warehouseWorkHeader = new WarehouseWorkHeader();
            warehouseWorkHeader.DataAreaId = dataAreaId;
            warehouseWorkHeader.WarehouseWorkId = warehouseWorkId;
            warehouseWorkHeader.WarehouseWorkProcessingStartDateTime = warehouseWorkProcessingStartDateTime;
            warehouseWorkHeader.WarehouseWorkClosedDateTime = warehouseWorkClosedDateTime;
            warehouseWorkHeader.EstimatedProcessingTimeSeconds = estimatedProcessingTimeSeconds;
            warehouseWorkHeader.WarehouseWorkPriority = warehouseWorkPriority;
            warehouseWorkHeader.WarehouseWorkCancelledDateTime = warehouseWorkCancelledDateTime;
            warehouseWorkHeader.ActualProcessingTimeSeconds = actualProcessingTimeSeconds;
            return warehouseWorkHeader;
        }
        /// <summary>
        /// <para>There are no comments for Property dataAreaId in the schema.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property WarehouseWorkId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseWorkId is required.")]
        public virtual string WarehouseWorkId {
            get {
                return this._WarehouseWorkId;
            }
            set {
                this._WarehouseWorkId = value;
                this.OnPropertyChanged("WarehouseWorkId");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseWorkProcessingStartDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkProcessingStartDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseWorkProcessingStartDateTime is required.")]
        public virtual System.DateTimeOffset WarehouseWorkProcessingStartDateTime {
            get {
                return this._WarehouseWorkProcessingStartDateTime;
            }
            set {
                this._WarehouseWorkProcessingStartDateTime = value;
                this.OnPropertyChanged("WarehouseWorkProcessingStartDateTime");
            }
        }
        /// <summary>
        /// There are no comments for Property IsWarehouseWorkBlocked in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWarehouseWorkBlocked")]
        public virtual System.Nullable<NoYes> IsWarehouseWorkBlocked {
            get {
                return this._IsWarehouseWorkBlocked;
            }
            set {
                this._IsWarehouseWorkBlocked = value;
                this.OnPropertyChanged("IsWarehouseWorkBlocked");
            }
        }
        /// <summary>
        /// There are no comments for Property ShipmentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipmentId")]
        public virtual string ShipmentId {
            get {
                return this._ShipmentId;
            }
            set {
                this._ShipmentId = value;
                this.OnPropertyChanged("ShipmentId");
            }
        }
        /// <summary>
        /// There are no comments for Property TargetLicensePlateNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TargetLicensePlateNumber")]
        public virtual string TargetLicensePlateNumber {
            get {
                return this._TargetLicensePlateNumber;
            }
            set {
                this._TargetLicensePlateNumber = value;
                this.OnPropertyChanged("TargetLicensePlateNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ContainerId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContainerId")]
        public virtual string ContainerId {
            get {
                return this._ContainerId;
            }
            set {
                this._ContainerId = value;
                this.OnPropertyChanged("ContainerId");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseWorkClosedDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkClosedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseWorkClosedDateTime is required.")]
        public virtual System.DateTimeOffset WarehouseWorkClosedDateTime {
            get {
                return this._WarehouseWorkClosedDateTime;
            }
            set {
                this._WarehouseWorkClosedDateTime = value;
                this.OnPropertyChanged("WarehouseWorkClosedDateTime");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseWorkManuallyCompletingUserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkManuallyCompletingUserId")]
        public virtual string WarehouseWorkManuallyCompletingUserId {
            get {
                return this._WarehouseWorkManuallyCompletingUserId;
            }
            set {
                this._WarehouseWorkManuallyCompletingUserId = value;
                this.OnPropertyChanged("WarehouseWorkManuallyCompletingUserId");
            }
        }
        /// <summary>
        /// There are no comments for Property InventorySiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventorySiteId")]
        public virtual string InventorySiteId {
            get {
                return this._InventorySiteId;
            }
            set {
                this._InventorySiteId = value;
                this.OnPropertyChanged("InventorySiteId");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseWorkLockingWarehouseMobileDeviceUserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkLockingWarehouseMobileDeviceUserId")]
        public virtual string WarehouseWorkLockingWarehouseMobileDeviceUserId {
            get {
                return this._WarehouseWorkLockingWarehouseMobileDeviceUserId;
            }
            set {
                this._WarehouseWorkLockingWarehouseMobileDeviceUserId = value;
                this.OnPropertyChanged("WarehouseWorkLockingWarehouseMobileDeviceUserId");
            }
        }
        /// <summary>
        /// There are no comments for Property EstimatedProcessingTimeSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedProcessingTimeSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EstimatedProcessingTimeSeconds is required.")]
        public virtual decimal EstimatedProcessingTimeSeconds {
            get {
                return this._EstimatedProcessingTimeSeconds;
            }
            set {
                this._EstimatedProcessingTimeSeconds = value;
                this.OnPropertyChanged("EstimatedProcessingTimeSeconds");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseWorkStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkStatus")]
        public virtual System.Nullable<WHSWorkStatus> WarehouseWorkStatus {
            get {
                return this._WarehouseWorkStatus;
            }
            set {
                this._WarehouseWorkStatus = value;
                this.OnPropertyChanged("WarehouseWorkStatus");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseWorkPriority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkPriority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseWorkPriority is required.")]
        public virtual int WarehouseWorkPriority {
            get {
                return this._WarehouseWorkPriority;
            }
            set {
                this._WarehouseWorkPriority = value;
                this.OnPropertyChanged("WarehouseWorkPriority");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseWorkOrderType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkOrderType")]
        public virtual System.Nullable<WHSWorkTransType> WarehouseWorkOrderType {
            get {
                return this._WarehouseWorkOrderType;
            }
            set {
                this._WarehouseWorkOrderType = value;
                this.OnPropertyChanged("WarehouseWorkOrderType");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseWorkCancellingUserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkCancellingUserId")]
        public virtual string WarehouseWorkCancellingUserId {
            get {
                return this._WarehouseWorkCancellingUserId;
            }
            set {
                this._WarehouseWorkCancellingUserId = value;
                this.OnPropertyChanged("WarehouseWorkCancellingUserId");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseWorkCancelledDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkCancelledDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WarehouseWorkCancelledDateTime is required.")]
        public virtual System.DateTimeOffset WarehouseWorkCancelledDateTime {
            get {
                return this._WarehouseWorkCancelledDateTime;
            }
            set {
                this._WarehouseWorkCancelledDateTime = value;
                this.OnPropertyChanged("WarehouseWorkCancelledDateTime");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseWorkPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkPoolId")]
        public virtual string WarehouseWorkPoolId {
            get {
                return this._WarehouseWorkPoolId;
            }
            set {
                this._WarehouseWorkPoolId = value;
                this.OnPropertyChanged("WarehouseWorkPoolId");
            }
        }
        /// <summary>
        /// There are no comments for Property SourceOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceOrderNumber")]
        public virtual string SourceOrderNumber {
            get {
                return this._SourceOrderNumber;
            }
            set {
                this._SourceOrderNumber = value;
                this.OnPropertyChanged("SourceOrderNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property LoadId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadId")]
        public virtual string LoadId {
            get {
                return this._LoadId;
            }
            set {
                this._LoadId = value;
                this.OnPropertyChanged("LoadId");
            }
        }
        /// <summary>
        /// There are no comments for Property WaveId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WaveId")]
        public virtual string WaveId {
            get {
                return this._WaveId;
            }
            set {
                this._WaveId = value;
                this.OnPropertyChanged("WaveId");
            }
        }
        /// <summary>
        /// There are no comments for Property WarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseId")]
        public virtual string WarehouseId {
            get {
                return this._WarehouseId;
            }
            set {
                this._WarehouseId = value;
                this.OnPropertyChanged("WarehouseId");
            }
        }
        /// <summary>
        /// There are no comments for Property ActualProcessingTimeSeconds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActualProcessingTimeSeconds")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActualProcessingTimeSeconds is required.")]
        public virtual decimal ActualProcessingTimeSeconds {
            get {
                return this._ActualProcessingTimeSeconds;
            }
            set {
                this._ActualProcessingTimeSeconds = value;
                this.OnPropertyChanged("ActualProcessingTimeSeconds");
            }
        }
        /// <summary>
        /// There are no comments for Property IsWarehouseWorkerManuallyAssigned in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWarehouseWorkerManuallyAssigned")]
        public virtual System.Nullable<NoYes> IsWarehouseWorkerManuallyAssigned {
            get {
                return this._IsWarehouseWorkerManuallyAssigned;
            }
            set {
                this._IsWarehouseWorkerManuallyAssigned = value;
                this.OnPropertyChanged("IsWarehouseWorkerManuallyAssigned");
            }
        }
        /// <summary>
        /// There are no comments for WarehouseWorkLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WarehouseWorkLines> WarehouseWorkLines {
            get {
                return this._WarehouseWorkLines;
            }
            set {
                this._WarehouseWorkLines = value;
                this.OnPropertyChanged("WarehouseWorkLines");
            }
        }
        /// <summary>
        /// Represents the implementation of the PropertyChanged method of the INotifyPropertyChanged interface.  
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>Triggers the PropertyChanged event.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for SequenceV2TableSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SequenceV2TableSingle")]
    public class SequenceV2TableSingle : Microsoft.OData.Client.DataServiceQuerySingle<SequenceV2Table> {
        
        /// <summary>
        /// Initialize a new SequenceV2TableSingle object.
        /// </summary>
        public SequenceV2TableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new SequenceV2TableSingle object.
        /// </summary>
        public SequenceV2TableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new SequenceV2TableSingle object.
        /// </summary>
        public SequenceV2TableSingle(Microsoft.OData.Client.DataServiceQuerySingle<SequenceV2Table> query) : 
                base(query) {
        }
    }
}
