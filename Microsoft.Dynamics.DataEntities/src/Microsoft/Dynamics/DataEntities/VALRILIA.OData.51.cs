namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Code")]
    [Microsoft.OData.Client.OriginalNameAttribute("NIPTable")]
    [Microsoft.OData.Client.EntitySetAttribute("NIPTables")]
    public class NIPTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NIPNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Addressing;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountName;

        /// <summary>
        /// Create a new NIPTable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the DataAreaId field.</param>
        /// <param name="code">Initial value of the Code field.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NIPTable CreateNIPTable(string dataAreaId, string code)
        {
            return new NIPTable
           {
            DataAreaId = dataAreaId,
            Code = code,
           };
        }

        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
                this.OnPropertyChanged("Code");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("NIPNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NIPNumber
        {
            get
            {
                return this._NIPNumber;
            }
            set
            {
                this._NIPNumber = value;
                this.OnPropertyChanged("NIPNumber");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("Addressing")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Addressing
        {
            get
            {
                return this._Addressing;
            }
            set
            {
                this._Addressing = value;
                this.OnPropertyChanged("Addressing");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("AccountName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountName
        {
            get
            {
                return this._AccountName;
            }
            set
            {
                this._AccountName = value;
                this.OnPropertyChanged("AccountName");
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
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorCostObjectDimensionMemberSingle")]
    public class CostAccountingDataConnectorCostObjectDimensionMemberSingle : Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorCostObjectDimensionMember>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorCostObjectDimensionMemberSingle object.
        /// </summary>
        public CostAccountingDataConnectorCostObjectDimensionMemberSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorCostObjectDimensionMemberSingle object.
        /// </summary>
        public CostAccountingDataConnectorCostObjectDimensionMemberSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorCostObjectDimensionMemberSingle object.
        /// </summary>
        public CostAccountingDataConnectorCostObjectDimensionMemberSingle(Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorCostObjectDimensionMember> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// The Cost accounting data connector dimension member entity.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("DataConnectorSystemInstanceSurrogateKey", "DataConnectorDimensionName", "SurrogateKey")]
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorCostObjectDimensionMember")]
    [Microsoft.OData.Client.EntitySetAttribute("CostAccountingDataConnectorCostObjectDimensionMembers")]
    public class CostAccountingDataConnectorCostObjectDimensionMember : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorSystemInstanceSurrogateKey;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorDimensionName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SurrogateKey;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorDataTransferSurrogateKey;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        /// <summary>
        /// Create a new CostAccountingDataConnectorCostObjectDimensionMember object.
        /// </summary>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">Initial value of the DataConnectorSystemInstanceSurrogateKey field.</param>
        /// <param name="dataConnectorDimensionName">Initial value of the DataConnectorDimensionName field.</param>
        /// <param name="surrogateKey">Initial value of the SurrogateKey field.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CostAccountingDataConnectorCostObjectDimensionMember CreateCostAccountingDataConnectorCostObjectDimensionMember(string dataConnectorSystemInstanceSurrogateKey, string dataConnectorDimensionName, string surrogateKey)
        {
            return new CostAccountingDataConnectorCostObjectDimensionMember
           {
            DataConnectorSystemInstanceSurrogateKey = dataConnectorSystemInstanceSurrogateKey,
            DataConnectorDimensionName = dataConnectorDimensionName,
            SurrogateKey = surrogateKey,
           };
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorSystemInstanceSurrogateKey")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataConnectorSystemInstanceSurrogateKey is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataConnectorSystemInstanceSurrogateKey
        {
            get
            {
                return this._DataConnectorSystemInstanceSurrogateKey;
            }
            set
            {
                this._DataConnectorSystemInstanceSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorSystemInstanceSurrogateKey");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorDimensionName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataConnectorDimensionName is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataConnectorDimensionName
        {
            get
            {
                return this._DataConnectorDimensionName;
            }
            set
            {
                this._DataConnectorDimensionName = value;
                this.OnPropertyChanged("DataConnectorDimensionName");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("SurrogateKey")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SurrogateKey is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SurrogateKey
        {
            get
            {
                return this._SurrogateKey;
            }
            set
            {
                this._SurrogateKey = value;
                this.OnPropertyChanged("SurrogateKey");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorDataTransferSurrogateKey")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataConnectorDataTransferSurrogateKey
        {
            get
            {
                return this._DataConnectorDataTransferSurrogateKey;
            }
            set
            {
                this._DataConnectorDataTransferSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorDataTransferSurrogateKey");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    
    [Microsoft.OData.Client.OriginalNameAttribute("TransportationAppointmentHistorySingle")]
    public class TransportationAppointmentHistorySingle : Microsoft.OData.Client.DataServiceQuerySingle<TransportationAppointmentHistory>
    {
        /// <summary>
        /// Initialize a new TransportationAppointmentHistorySingle object.
        /// </summary>
        public TransportationAppointmentHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new TransportationAppointmentHistorySingle object.
        /// </summary>
        public TransportationAppointmentHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new TransportationAppointmentHistorySingle object.
        /// </summary>
        public TransportationAppointmentHistorySingle(Microsoft.OData.Client.DataServiceQuerySingle<TransportationAppointmentHistory> query) : 
                base(query)
        {
        }
    }
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "AppointmentId", "TransportationAppointmentHistoryEntryNumber")]
    [Microsoft.OData.Client.OriginalNameAttribute("TransportationAppointmentHistory")]
    [Microsoft.OData.Client.EntitySetAttribute("TransportationAppointmentHistories")]
    public class TransportationAppointmentHistory : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AppointmentId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _TransportationAppointmentHistoryEntryNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCustomerPickupAllowed;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TractorNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AppointmentNote;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TMSApptDirection> _ProductMovementDirectionRule;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationCarrierId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TrailerNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TMSApptStatus> _AppointmentStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationBrokerId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportationAppointmentRuleId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AppointmentStatusReason;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PlannedStartDateTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingCarrierVendorAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PlannedEndDateTime;

        /// <summary>
        /// Create a new TransportationAppointmentHistory object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the DataAreaId field.</param>
        /// <param name="appointmentId">Initial value of the AppointmentId field.</param>
        /// <param name="transportationAppointmentHistoryEntryNumber">Initial value of the TransportationAppointmentHistoryEntryNumber field.</param>
        /// <param name="plannedStartDateTime">Initial value of the PlannedStartDateTime field.</param>
        /// <param name="plannedEndDateTime">Initial value of the PlannedEndDateTime field.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TransportationAppointmentHistory CreateTransportationAppointmentHistory(string dataAreaId, string appointmentId, long transportationAppointmentHistoryEntryNumber, System.DateTimeOffset plannedStartDateTime, System.DateTimeOffset plannedEndDateTime)
        {
            return new TransportationAppointmentHistory
           {
            DataAreaId = dataAreaId,
            AppointmentId = appointmentId,
            TransportationAppointmentHistoryEntryNumber = transportationAppointmentHistoryEntryNumber,
            PlannedStartDateTime = plannedStartDateTime,
            PlannedEndDateTime = plannedEndDateTime,
           };
        }

        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [Microsoft.OData.Client.OriginalNameAttribute("AppointmentId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AppointmentId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AppointmentId
        {
            get
            {
                return this._AppointmentId;
            }
            set
            {
                this._AppointmentId = value;
                this.OnPropertyChanged("AppointmentId");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationAppointmentHistoryEntryNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransportationAppointmentHistoryEntryNumber is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long TransportationAppointmentHistoryEntryNumber
        {
            get
            {
                return this._TransportationAppointmentHistoryEntryNumber;
            }
            set
            {
                this._TransportationAppointmentHistoryEntryNumber = value;
                this.OnPropertyChanged("TransportationAppointmentHistoryEntryNumber");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("IsCustomerPickupAllowed")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsCustomerPickupAllowed
        {
            get
            {
                return this._IsCustomerPickupAllowed;
            }
            set
            {
                this._IsCustomerPickupAllowed = value;
                this.OnPropertyChanged("IsCustomerPickupAllowed");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("LoadId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LoadId
        {
            get
            {
                return this._LoadId;
            }
            set
            {
                this._LoadId = value;
                this.OnPropertyChanged("LoadId");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("TractorNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TractorNumber
        {
            get
            {
                return this._TractorNumber;
            }
            set
            {
                this._TractorNumber = value;
                this.OnPropertyChanged("TractorNumber");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("AppointmentNote")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AppointmentNote
        {
            get
            {
                return this._AppointmentNote;
            }
            set
            {
                this._AppointmentNote = value;
                this.OnPropertyChanged("AppointmentNote");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMovementDirectionRule")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<TMSApptDirection> ProductMovementDirectionRule
        {
            get
            {
                return this._ProductMovementDirectionRule;
            }
            set
            {
                this._ProductMovementDirectionRule = value;
                this.OnPropertyChanged("ProductMovementDirectionRule");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesOrderNumber
        {
            get
            {
                return this._SalesOrderNumber;
            }
            set
            {
                this._SalesOrderNumber = value;
                this.OnPropertyChanged("SalesOrderNumber");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationCarrierId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TransportationCarrierId
        {
            get
            {
                return this._TransportationCarrierId;
            }
            set
            {
                this._TransportationCarrierId = value;
                this.OnPropertyChanged("TransportationCarrierId");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("TrailerNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TrailerNumber
        {
            get
            {
                return this._TrailerNumber;
            }
            set
            {
                this._TrailerNumber = value;
                this.OnPropertyChanged("TrailerNumber");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("AppointmentStatus")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<TMSApptStatus> AppointmentStatus
        {
            get
            {
                return this._AppointmentStatus;
            }
            set
            {
                this._AppointmentStatus = value;
                this.OnPropertyChanged("AppointmentStatus");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationBrokerId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TransportationBrokerId
        {
            get
            {
                return this._TransportationBrokerId;
            }
            set
            {
                this._TransportationBrokerId = value;
                this.OnPropertyChanged("TransportationBrokerId");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationAppointmentRuleId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TransportationAppointmentRuleId
        {
            get
            {
                return this._TransportationAppointmentRuleId;
            }
            set
            {
                this._TransportationAppointmentRuleId = value;
                this.OnPropertyChanged("TransportationAppointmentRuleId");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PurchaseOrderNumber
        {
            get
            {
                return this._PurchaseOrderNumber;
            }
            set
            {
                this._PurchaseOrderNumber = value;
                this.OnPropertyChanged("PurchaseOrderNumber");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("AppointmentStatusReason")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AppointmentStatusReason
        {
            get
            {
                return this._AppointmentStatusReason;
            }
            set
            {
                this._AppointmentStatusReason = value;
                this.OnPropertyChanged("AppointmentStatusReason");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedStartDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PlannedStartDateTime is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset PlannedStartDateTime
        {
            get
            {
                return this._PlannedStartDateTime;
            }
            set
            {
                this._PlannedStartDateTime = value;
                this.OnPropertyChanged("PlannedStartDateTime");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierVendorAccountNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ShippingCarrierVendorAccountNumber
        {
            get
            {
                return this._ShippingCarrierVendorAccountNumber;
            }
            set
            {
                this._ShippingCarrierVendorAccountNumber = value;
                this.OnPropertyChanged("ShippingCarrierVendorAccountNumber");
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("PlannedEndDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PlannedEndDateTime is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset PlannedEndDateTime
        {
            get
            {
                return this._PlannedEndDateTime;
            }
            set
            {
                this._PlannedEndDateTime = value;
                this.OnPropertyChanged("PlannedEndDateTime");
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
    [Microsoft.OData.Client.OriginalNameAttribute("PositionSingle")]
    public class PositionSingle : Microsoft.OData.Client.DataServiceQuerySingle<Position>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CompensationRegionSingle _CompensationRegion;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReasonCodeSingle _ReasonCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LaborUnionAgreementSingle _LaborUnionAgreement;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepartmentSingle _Department;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BenefitSingle _Benefit;

        /// <summary>
        /// Initialize a new PositionSingle object.
        /// </summary>
        public PositionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new PositionSingle object.
        /// </summary>
        public PositionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new PositionSingle object.
        /// </summary>
        public PositionSingle(Microsoft.OData.Client.DataServiceQuerySingle<Position> query) : 
                base(query)
        {
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationRegion")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual CompensationRegionSingle CompensationRegion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CompensationRegion == null))
                {
                    this._CompensationRegion = new CompensationRegionSingle(this.Context, this.GetPath("CompensationRegion"));
                }
                return this._CompensationRegion;
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual WorkerSingle Worker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null))
                {
                    this._Worker = new WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ReasonCodeSingle ReasonCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReasonCode == null))
                {
                    this._ReasonCode = new ReasonCodeSingle(this.Context, this.GetPath("ReasonCode"));
                }
                return this._ReasonCode;
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("LaborUnionAgreement")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual LaborUnionAgreementSingle LaborUnionAgreement
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LaborUnionAgreement == null))
                {
                    this._LaborUnionAgreement = new LaborUnionAgreementSingle(this.Context, this.GetPath("LaborUnionAgreement"));
                }
                return this._LaborUnionAgreement;
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("Department")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DepartmentSingle Department
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Department == null))
                {
                    this._Department = new DepartmentSingle(this.Context, this.GetPath("Department"));
                }
                return this._Department;
            }
        }
        
        [Microsoft.OData.Client.OriginalNameAttribute("Benefit")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual BenefitSingle Benefit
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Benefit == null))
                {
                    this._Benefit = new BenefitSingle(this.Context, this.GetPath("Benefit"));
                }
                return this._Benefit;
            }
        }
    }
}
