namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for PositionNotificationSubscriptions in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RetailOperation_OperationId
    /// HcmPosition_PositionId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "RetailOperation_OperationId",
                "HcmPosition_PositionId"})]
    [Microsoft.OData.Client.EntitySetAttribute("PositionNotificationSubscriptions")]
    [Microsoft.OData.Client.OriginalNameAttribute("PositionNotificationSubscriptions")]
    public partial class PositionNotificationSubscriptions : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RetailOperation_OperationId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HcmPosition_PositionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DisplayOrder;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PositionNotificationSubscriptions CreatePositionNotificationSubscriptions(int retailOperation_OperationId, string hcmPosition_PositionId, int displayOrder) {
            PositionNotificationSubscriptions positionNotificationSubscriptions = new PositionNotificationSubscriptions();
            positionNotificationSubscriptions.RetailOperation_OperationId = retailOperation_OperationId;
            positionNotificationSubscriptions.HcmPosition_PositionId = hcmPosition_PositionId;
            positionNotificationSubscriptions.DisplayOrder = displayOrder;
            return positionNotificationSubscriptions;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailOperation_OperationId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetailOperation_OperationId is required.")]
        public virtual int RetailOperation_OperationId {
            get {
                return this._RetailOperation_OperationId;
            }
            set {
                this._RetailOperation_OperationId = value;
                this.OnPropertyChanged("RetailOperation_OperationId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HcmPosition_PositionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="HcmPosition_PositionId is required.")]
        public virtual string HcmPosition_PositionId {
            get {
                return this._HcmPosition_PositionId;
            }
            set {
                this._HcmPosition_PositionId = value;
                this.OnPropertyChanged("HcmPosition_PositionId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayOrder")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DisplayOrder is required.")]
        public virtual int DisplayOrder {
            get {
                return this._DisplayOrder;
            }
            set {
                this._DisplayOrder = value;
                this.OnPropertyChanged("DisplayOrder");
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
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RRGOperationTable_RUSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RRGOperationTable_RUSingle")]
    public partial class RRGOperationTable_RUSingle : Microsoft.OData.Client.DataServiceQuerySingle<RRGOperationTable_RU> {
        
        /// <summary>
        /// Initialize a new RRGOperationTable_RUSingle object.
        /// </summary>
        public RRGOperationTable_RUSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RRGOperationTable_RUSingle object for composability.
        /// </summary>
        public RRGOperationTable_RUSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RRGOperationTable_RUSingle object using query information from another query object..
        /// </summary>
        public RRGOperationTable_RUSingle(Microsoft.OData.Client.DataServiceQuerySingle<RRGOperationTable_RU> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LeasePaymentScheduleHistorySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LeasePaymentScheduleHistorySingle")]
    public partial class LeasePaymentScheduleHistorySingle : Microsoft.OData.Client.DataServiceQuerySingle<LeasePaymentScheduleHistory> {
        
        /// <summary>
        /// Initialize a new LeasePaymentScheduleHistorySingle object.
        /// </summary>
        public LeasePaymentScheduleHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new LeasePaymentScheduleHistorySingle object for composability.
        /// </summary>
        public LeasePaymentScheduleHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new LeasePaymentScheduleHistorySingle object using query information from another query object..
        /// </summary>
        public LeasePaymentScheduleHistorySingle(Microsoft.OData.Client.DataServiceQuerySingle<LeasePaymentScheduleHistory> query) : 
                base(query) {
        }
    }
}
