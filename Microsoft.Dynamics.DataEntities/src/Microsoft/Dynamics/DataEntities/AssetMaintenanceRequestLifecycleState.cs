namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "RequestLifecycleStateId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceRequestLifecycleStates")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleState")]
    public class AssetMaintenanceRequestLifecycleState : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceRequestLifecycleModelState> _AssetMaintenanceRequestLifecycleModelState = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceRequestLifecycleModelState>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequestLifecycleStateId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _RequestSetActualEnd;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _DeleteOpenMaintenanceAssetCalendar;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _RequestActive;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SetInboundMaintenanceAssetLifecycleState;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowDelete;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SetOutboundMaintenanceAssetLifecycleState;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AllowCreateWorkOrder;
        /// <summary>
        /// Create a new AssetMaintenanceRequestLifecycleState object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="requestLifecycleStateId">Initial value of RequestLifecycleStateId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceRequestLifecycleState CreateAssetMaintenanceRequestLifecycleState(string dataAreaId, string requestLifecycleStateId)
        {
            return new AssetMaintenanceRequestLifecycleState(){DataAreaId=dataAreaId, RequestLifecycleStateId=requestLifecycleStateId};
        }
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
        [Microsoft.OData.Client.OriginalNameAttribute("RequestLifecycleStateId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestLifecycleStateId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestSetActualEnd")]
        public virtual System.Nullable<NoYes> RequestSetActualEnd
        {
            get
            {
                return this._RequestSetActualEnd;
            }
            set
            {
                this._RequestSetActualEnd = value;
                this.OnPropertyChanged("RequestSetActualEnd");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeleteOpenMaintenanceAssetCalendar")]
        public virtual System.Nullable<NoYes> DeleteOpenMaintenanceAssetCalendar
        {
            get
            {
                return this._DeleteOpenMaintenanceAssetCalendar;
            }
            set
            {
                this._DeleteOpenMaintenanceAssetCalendar = value;
                this.OnPropertyChanged("DeleteOpenMaintenanceAssetCalendar");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestActive")]
        public virtual System.Nullable<NoYes> RequestActive
        {
            get
            {
                return this._RequestActive;
            }
            set
            {
                this._RequestActive = value;
                this.OnPropertyChanged("RequestActive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SetInboundMaintenanceAssetLifecycleState")]
        public virtual System.Nullable<NoYes> SetInboundMaintenanceAssetLifecycleState
        {
            get
            {
                return this._SetInboundMaintenanceAssetLifecycleState;
            }
            set
            {
                this._SetInboundMaintenanceAssetLifecycleState = value;
                this.OnPropertyChanged("SetInboundMaintenanceAssetLifecycleState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowDelete")]
        public virtual System.Nullable<NoYes> AllowDelete
        {
            get
            {
                return this._AllowDelete;
            }
            set
            {
                this._AllowDelete = value;
                this.OnPropertyChanged("AllowDelete");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SetOutboundMaintenanceAssetLifecycleState")]
        public virtual System.Nullable<NoYes> SetOutboundMaintenanceAssetLifecycleState
        {
            get
            {
                return this._SetOutboundMaintenanceAssetLifecycleState;
            }
            set
            {
                this._SetOutboundMaintenanceAssetLifecycleState = value;
                this.OnPropertyChanged("SetOutboundMaintenanceAssetLifecycleState");
            }
        }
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowCreateWorkOrder")]
        public virtual System.Nullable<NoYes> AllowCreateWorkOrder
        {
            get
            {
                return this._AllowCreateWorkOrder;
            }
            set
            {
                this._AllowCreateWorkOrder = value;
                this.OnPropertyChanged("AllowCreateWorkOrder");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleModelState")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceRequestLifecycleModelState> AssetMaintenanceRequestLifecycleModelState
        {
            get
            {
                return this._AssetMaintenanceRequestLifecycleModelState;
            }
            set
            {
                this._AssetMaintenanceRequestLifecycleModelState = value;
                this.OnPropertyChanged("AssetMaintenanceRequestLifecycleModelState");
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
