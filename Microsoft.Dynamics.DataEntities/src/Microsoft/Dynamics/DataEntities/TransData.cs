namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TransData in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// AccountCode
    /// Module
    /// AccountRelation
    /// Warehouse
    /// AssociationWithWarehouse
    /// EmployeeName
    /// OfficialSession
    /// Position
    /// ReportType
    /// Title
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "AccountCode",
            "Module",
            "AccountRelation",
            "Warehouse",
            "AssociationWithWarehouse",
            "EmployeeName",
            "OfficialSession",
            "Position",
            "ReportType",
            "Title"})]
    [Microsoft.OData.Client.EntitySetAttribute("TransDatas")]
    [Microsoft.OData.Client.OriginalNameAttribute("TransData")]
    public partial class TransData : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<OffTableAll_RU> _AccountCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ModuleCustVend> _Module;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountRelation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<OffInvRelationType_AllTable_RU> _AssociationWithWarehouse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmployeeName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfficialSession;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<OffPosition_RU> _Position;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<OffReportType_RU> _ReportType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Title;
        
        /// <summary>
        /// Create a new TransData object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="accountRelation">Initial value of AccountRelation.</param>
        /// <param name="warehouse">Initial value of Warehouse.</param>
        /// <param name="employeeName">Initial value of EmployeeName.</param>
        /// <param name="officialSession">Initial value of OfficialSession.</param>
        /// <param name="title">Initial value of Title.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TransData CreateTransData(string dataAreaId, string accountRelation, string warehouse, string employeeName, string officialSession, string title) {
            TransData transData = new TransData();
            transData.DataAreaId = dataAreaId;
            transData.AccountRelation = accountRelation;
            transData.Warehouse = warehouse;
            transData.EmployeeName = employeeName;
            transData.OfficialSession = officialSession;
            transData.Title = title;
            return transData;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        /// There are no comments for AccountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountCode")]
        public virtual System.Nullable<OffTableAll_RU> AccountCode {
            get {
                return this._AccountCode;
            }
            set {
                this._AccountCode = value;
                this.OnPropertyChanged("AccountCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Module in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Module")]
        public virtual System.Nullable<ModuleCustVend> Module {
            get {
                return this._Module;
            }
            set {
                this._Module = value;
                this.OnPropertyChanged("Module");
            }
        }
        
        /// <summary>
        /// There are no comments for AccountRelation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountRelation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountRelation is required.")]
        public virtual string AccountRelation {
            get {
                return this._AccountRelation;
            }
            set {
                this._AccountRelation = value;
                this.OnPropertyChanged("AccountRelation");
            }
        }
        
        /// <summary>
        /// There are no comments for Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Warehouse is required.")]
        public virtual string Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        
        /// <summary>
        /// There are no comments for AssociationWithWarehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssociationWithWarehouse")]
        public virtual System.Nullable<OffInvRelationType_AllTable_RU> AssociationWithWarehouse {
            get {
                return this._AssociationWithWarehouse;
            }
            set {
                this._AssociationWithWarehouse = value;
                this.OnPropertyChanged("AssociationWithWarehouse");
            }
        }
        
        /// <summary>
        /// There are no comments for EmployeeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EmployeeName is required.")]
        public virtual string EmployeeName {
            get {
                return this._EmployeeName;
            }
            set {
                this._EmployeeName = value;
                this.OnPropertyChanged("EmployeeName");
            }
        }
        
        /// <summary>
        /// There are no comments for OfficialSession in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfficialSession")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OfficialSession is required.")]
        public virtual string OfficialSession {
            get {
                return this._OfficialSession;
            }
            set {
                this._OfficialSession = value;
                this.OnPropertyChanged("OfficialSession");
            }
        }
        
        /// <summary>
        /// There are no comments for Position in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Position")]
        public virtual System.Nullable<OffPosition_RU> Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
                this.OnPropertyChanged("Position");
            }
        }
        
        /// <summary>
        /// There are no comments for ReportType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportType")]
        public virtual System.Nullable<OffReportType_RU> ReportType {
            get {
                return this._ReportType;
            }
            set {
                this._ReportType = value;
                this.OnPropertyChanged("ReportType");
            }
        }
        
        /// <summary>
        /// There are no comments for Title in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Title")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Title is required.")]
        public virtual string Title {
            get {
                return this._Title;
            }
            set {
                this._Title = value;
                this.OnPropertyChanged("Title");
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
}
