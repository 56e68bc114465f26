namespace Microsoft.Dynamics.DataEntities {
    
    
    [Microsoft.OData.Client.OriginalNameAttribute("EthnicOriginSingle")]
    public class EthnicOriginSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EthnicOrigin> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Worker> _Workers;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Employee> _Employees;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Applicant> _Applicants;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Contractor> _Contractors;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BaseWorker> _BaseWorkers;

        public EthnicOriginSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        public EthnicOriginSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        public EthnicOriginSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EthnicOrigin> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Workers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Worker> Workers {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Workers == null)) {
                    this._Workers = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.Worker>(this.GetPath("Workers"));
                }
                return this._Workers;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Employees")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Employee> Employees {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Employees == null)) {
                    this._Employees = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.Employee>(this.GetPath("Employees"));
                }
                return this._Employees;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applicants")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Applicant> Applicants {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Applicants == null)) {
                    this._Applicants = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.Applicant>(this.GetPath("Applicants"));
                }
                return this._Applicants;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Contractors")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Contractor> Contractors {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Contractors == null)) {
                    this._Contractors = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.Contractor>(this.GetPath("Contractors"));
                }
                return this._Contractors;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseWorkers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BaseWorker> BaseWorkers {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BaseWorkers == null)) {
                    this._BaseWorkers = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.BaseWorker>(this.GetPath("BaseWorkers"));
                }
                return this._BaseWorkers;
            }
        }
    }

    [Microsoft.OData.Client.KeyAttribute("EthnicOriginId")]
    [Microsoft.OData.Client.OriginalNameAttribute("EthnicOrigin")]
    [Microsoft.OData.Client.EntitySetAttribute("EthnicOrigins")]
    public class EthnicOrigin : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EthnicOriginId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Worker> _Workers = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Worker>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Employee> _Employees = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Employee>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Applicant> _Applicants = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Applicant>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Contractor> _Contractors = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Contractor>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BaseWorker> _BaseWorkers = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BaseWorker>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// Create a new EthnicOrigin object.
        /// </summary>
        /// <param name="ethnicOriginId">Initial value of EthnicOriginId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EthnicOrigin CreateEthnicOrigin(string ethnicOriginId) {
            EthnicOrigin ethnicOrigin = new EthnicOrigin();
            ethnicOrigin.EthnicOriginId = ethnicOriginId;
            return ethnicOrigin;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EthnicOriginId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EthnicOriginId is required.")]
        public virtual string EthnicOriginId {
            get {
                return this._EthnicOriginId;
            }
            set {
                this._EthnicOriginId = value;
                this.OnPropertyChanged("EthnicOriginId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Workers")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Worker> Workers {
            get {
                return this._Workers;
            }
            set {
                this._Workers = value;
                this.OnPropertyChanged("Workers");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Employees")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Employee> Employees {
            get {
                return this._Employees;
            }
            set {
                this._Employees = value;
                this.OnPropertyChanged("Employees");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applicants")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Applicant> Applicants {
            get {
                return this._Applicants;
            }
            set {
                this._Applicants = value;
                this.OnPropertyChanged("Applicants");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Contractors")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.Contractor> Contractors {
            get {
                return this._Contractors;
            }
            set {
                this._Contractors = value;
                this.OnPropertyChanged("Contractors");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BaseWorkers")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.BaseWorker> BaseWorkers {
            get {
                return this._BaseWorkers;
            }
            set {
                this._BaseWorkers = value;
                this.OnPropertyChanged("BaseWorkers");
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
    
    [Microsoft.OData.Client.OriginalNameAttribute("DataManagementDefinitionGroupDetailSingle")]
    public class DataManagementDefinitionGroupDetailSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupDetail> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle _DefinitionGroup;

        public DataManagementDefinitionGroupDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        public DataManagementDefinitionGroupDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        public DataManagementDefinitionGroupDetailSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupDetail> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefinitionGroup")]
        public virtual Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle DefinitionGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DefinitionGroup == null)) {
                    this._DefinitionGroup = new Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle(this.Context, this.GetPath("DefinitionGroup"));
                }
                return this._DefinitionGroup;
            }
        }
    }
}
