namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "RequestLifecycleStateId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceRequestLifecycleStates")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleState")]
    public partial class AssetMaintenanceRequestLifecycleState :
        global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetMaintenanceRequestLifecycleState object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="requestLifecycleStateId">Initial value of RequestLifecycleStateId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static AssetMaintenanceRequestLifecycleState CreateAssetMaintenanceRequestLifecycleState(string dataAreaId, string requestLifecycleStateId)
        {
            return new AssetMaintenanceRequestLifecycleState
            {
                DataAreaId = dataAreaId,
                RequestLifecycleStateId = requestLifecycleStateId,
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RequestLifecycleStateId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestLifecycleStateId")]
        public string RequestLifecycleStateId
        {
            get
            {
                return this._RequestLifecycleStateId;
            }
            set
            {
                this._RequestLifecycleStateId = value;
                OnPropertyChanged("RequestLifecycleStateId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _RequestActive;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestActive")]
        public System.Nullable<NoYes> RequestActive
        {
            get
            {
                return this._RequestActive;
            }
            set
            {
                this._RequestActive = value;
                OnPropertyChanged("RequestActive");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _DeleteOpenMaintenanceAssetCalendar;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeleteOpenMaintenanceAssetCalendar")]
        public System.Nullable<NoYes> DeleteOpenMaintenanceAssetCalendar
        {
            get
            {
                return this._DeleteOpenMaintenanceAssetCalendar;
            }
            set
            {
                this._DeleteOpenMaintenanceAssetCalendar = value;
                OnPropertyChanged("DeleteOpenMaintenanceAssetCalendar");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                OnPropertyChanged("Name");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _SetOutboundMaintenanceAssetLifecycleState;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SetOutboundMaintenanceAssetLifecycleState")]
        public System.Nullable<NoYes> SetOutboundMaintenanceAssetLifecycleState
        {
            get
            {
                return this._SetOutboundMaintenanceAssetLifecycleState;
            }
            set
            {
                this._SetOutboundMaintenanceAssetLifecycleState = value;
                OnPropertyChanged("SetOutboundMaintenanceAssetLifecycleState");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _AllowDelete;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowDelete")]
        public System.Nullable<NoYes> AllowDelete
        {
            get
            {
                return this._AllowDelete;
            }
            set
            {
                this._AllowDelete = value;
                OnPropertyChanged("AllowDelete");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _RequestSetActualEnd;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestSetActualEnd")]
        public System.Nullable<NoYes> RequestSetActualEnd
        {
            get
            {
                return this._RequestSetActualEnd;
            }
            set
            {
                this._RequestSetActualEnd = value;
                OnPropertyChanged("RequestSetActualEnd");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _SetInboundMaintenanceAssetLifecycleState;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SetInboundMaintenanceAssetLifecycleState")]
        public System.Nullable<NoYes> SetInboundMaintenanceAssetLifecycleState
        {
            get
            {
                return this._SetInboundMaintenanceAssetLifecycleState;
            }
            set
            {
                this._SetInboundMaintenanceAssetLifecycleState = value;
                OnPropertyChanged("SetInboundMaintenanceAssetLifecycleState");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _AllowCreateWorkOrder;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowCreateWorkOrder")]
        public System.Nullable<NoYes> AllowCreateWorkOrder
        {
            get
            {
                return this._AllowCreateWorkOrder;
            }
            set
            {
                this._AllowCreateWorkOrder = value;
                OnPropertyChanged("AllowCreateWorkOrder");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceRequestLifecycleModelState> _AssetMaintenanceRequestLifecycleModelState = new global::Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceRequestLifecycleModelState>(null, global::Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleModelState")]
        public global::Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceRequestLifecycleModelState> AssetMaintenanceRequestLifecycleModelState
        {
            get
            {
                return this._AssetMaintenanceRequestLifecycleModelState;
            }
            set
            {
                this._AssetMaintenanceRequestLifecycleModelState = value;
                OnPropertyChanged("AssetMaintenanceRequestLifecycleModelState");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    #pragma warning restore 1591
}
