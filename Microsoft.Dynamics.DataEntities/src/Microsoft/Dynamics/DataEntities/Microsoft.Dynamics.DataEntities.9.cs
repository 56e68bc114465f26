namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("ReasonsSingle")]
    public class ReasonsSingle : Microsoft.OData.Client.DataServiceQuerySingle<Reasons> {

        /// <summary>
        /// Initializes a new ReasonsSingle instance.
        /// </summary>
        public ReasonsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initializes a new ReasonsSingle instance.
        /// </summary>
        public ReasonsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initializes a new ReasonsSingle instance.
        /// </summary>
        public ReasonsSingle(Microsoft.OData.Client.DataServiceQuerySingle<Reasons> query) : 
                base(query) {
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLineChecklistHeaderSingle")]
    public class AssetMaintenanceWorkOrderLineChecklistHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderLineChecklistHeader> {

        /// <summary>
        /// Initializes a new AssetMaintenanceWorkOrderLineChecklistHeaderSingle instance.
        /// </summary>
        public AssetMaintenanceWorkOrderLineChecklistHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initializes a new AssetMaintenanceWorkOrderLineChecklistHeaderSingle instance.
        /// </summary>
        public AssetMaintenanceWorkOrderLineChecklistHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initializes a new AssetMaintenanceWorkOrderLineChecklistHeaderSingle instance.
        /// </summary>
        public AssetMaintenanceWorkOrderLineChecklistHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceWorkOrderLineChecklistHeader> query) : 
                base(query) {
        }
    }

    /// <KeyProperties>
    /// dataAreaId
    /// WorkOrderId
    /// WorkOrderLineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "WorkOrderId",
            "WorkOrderLineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceWorkOrderLineChecklistHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLineChecklistHeader")]
    public class AssetMaintenanceWorkOrderLineChecklistHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkOrderId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _WorkOrderLineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EntAssetChecklistLineStatus> _Status;

        /// <summary>
        /// Create a new AssetMaintenanceWorkOrderLineChecklistHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="workOrderId">Initial value of WorkOrderId.</param>
        /// <param name="workOrderLineNumber">Initial value of WorkOrderLineNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceWorkOrderLineChecklistHeader CreateAssetMaintenanceWorkOrderLineChecklistHeader(string dataAreaId, string workOrderId, long workOrderLineNumber) {
            AssetMaintenanceWorkOrderLineChecklistHeader assetMaintenanceWorkOrderLineChecklistHeader = new AssetMaintenanceWorkOrderLineChecklistHeader();
            assetMaintenanceWorkOrderLineChecklistHeader.DataAreaId = dataAreaId;
            assetMaintenanceWorkOrderLineChecklistHeader.WorkOrderId = workOrderId;
            assetMaintenanceWorkOrderLineChecklistHeader.WorkOrderLineNumber = workOrderLineNumber;
            return assetMaintenanceWorkOrderLineChecklistHeader;
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkOrderId is required.")]
        public virtual string WorkOrderId {
            get {
                return this._WorkOrderId;
            }
            set {
                this._WorkOrderId = value;
                this.OnPropertyChanged("WorkOrderId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkOrderLineNumber is required.")]
        public virtual long WorkOrderLineNumber {
            get {
                return this._WorkOrderLineNumber;
            }
            set {
                this._WorkOrderLineNumber = value;
                this.OnPropertyChanged("WorkOrderLineNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<EntAssetChecklistLineStatus> Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("TransportationAppointmentDriverLogSingle")]
    public class TransportationAppointmentDriverLogSingle : Microsoft.OData.Client.DataServiceQuerySingle<TransportationAppointmentDriverLog> {

        /// <summary>
        /// Initializes a new TransportationAppointmentDriverLogSingle instance.
        /// </summary>
        public TransportationAppointmentDriverLogSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initializes a new TransportationAppointmentDriverLogSingle instance.
        /// </summary>
        public TransportationAppointmentDriverLogSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initializes a new TransportationAppointmentDriverLogSingle instance.
        /// </summary>
        public TransportationAppointmentDriverLogSingle(Microsoft.OData.Client.DataServiceQuerySingle<TransportationAppointmentDriverLog> query) : 
                base(query) {
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("CDSPostalAddressLocationSingle")]
    public class CDSPostalAddressLocationSingle : Microsoft.OData.Client.DataServiceQuerySingle<CDSPostalAddressLocation> {

        /// <summary>
        /// Initializes a new CDSPostalAddressLocationSingle instance.
        /// </summary>
        public CDSPostalAddressLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initializes a new CDSPostalAddressLocationSingle instance.
        /// </summary>
        public CDSPostalAddressLocationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initializes a new CDSPostalAddressLocationSingle instance.
        /// </summary>
        public CDSPostalAddressLocationSingle(Microsoft.OData.Client.DataServiceQuerySingle<CDSPostalAddressLocation> query) : 
                base(query) {
        }
    }
}
