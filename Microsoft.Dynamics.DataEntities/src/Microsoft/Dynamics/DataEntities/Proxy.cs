namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for AssetMaintenanceJobType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// JobTypeId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobType")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "JobTypeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceJobTypes")]
    public class AssetMaintenanceJobType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTypeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _MaintenanceStopRequired;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfWorkers;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationRound> _AssetMaintenanceFunctionalLocationRound = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationRound>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeSucceedJobType> _AssetMaintenanceJobTypeSucceedJobType = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeSucceedJobType>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceJobGroup _AssetMaintenanceJobGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetRound> _AssetMaintenanceAssetRound = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetRound>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderLine> _AssetMaintenanceWorkOrderLine = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderLine>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceScheduledExecution> _AssetMaintenanceScheduledExecution = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceScheduledExecution>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCriticality> _AssetMaintenanceAssetCriticality = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCriticality>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeDefault> _AssetMaintenanceJobTypeDefault = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeDefault>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeVariant> _AssetMaintenanceJobTypeVariant = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeVariant>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkerResponsible> _AssetMaintenanceWorkerResponsible = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkerResponsible>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCalendar> _AssetMaintenanceAssetCalendar = new Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCalendar>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// Create a new AssetMaintenanceJobType object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="jobTypeId">Initial value of JobTypeId.</param>
        /// <param name="numberOfWorkers">Initial value of NumberOfWorkers.</param>
        /// <param name="assetMaintenanceJobGroup">Initial value of AssetMaintenanceJobGroup.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceJobType CreateAssetMaintenanceJobType(string dataAreaId, string jobTypeId, int numberOfWorkers, AssetMaintenanceJobGroup assetMaintenanceJobGroup) {
            AssetMaintenanceJobType assetMaintenanceJobType = new AssetMaintenanceJobType();
            assetMaintenanceJobType.DataAreaId = dataAreaId;
            assetMaintenanceJobType.JobTypeId = jobTypeId;
            assetMaintenanceJobType.NumberOfWorkers = numberOfWorkers;
            if ((assetMaintenanceJobGroup == null)) {
                throw new System.ArgumentNullException("assetMaintenanceJobGroup");
            }
            assetMaintenanceJobType.AssetMaintenanceJobGroup = assetMaintenanceJobGroup;
            return assetMaintenanceJobType;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("JobTypeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JobTypeId is required.")]
        public virtual string JobTypeId {
            get {
                return this._JobTypeId;
            }
            set {
                this._JobTypeId = value;
                this.OnPropertyChanged("JobTypeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaintenanceStopRequired")]
        public virtual System.Nullable<NoYes> MaintenanceStopRequired {
            get {
                return this._MaintenanceStopRequired;
            }
            set {
                this._MaintenanceStopRequired = value;
                this.OnPropertyChanged("MaintenanceStopRequired");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobGroupId")]
        public virtual string JobGroupId {
            get {
                return this._JobGroupId;
            }
            set {
                this._JobGroupId = value;
                this.OnPropertyChanged("JobGroupId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfWorkers")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumberOfWorkers is required.")]
        public virtual int NumberOfWorkers {
            get {
                return this._NumberOfWorkers;
            }
            set {
                this._NumberOfWorkers = value;
                this.OnPropertyChanged("NumberOfWorkers");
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
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationRound")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceFunctionalLocationRound> AssetMaintenanceFunctionalLocationRound {
            get {
                return this._AssetMaintenanceFunctionalLocationRound;
            }
            set {
                this._AssetMaintenanceFunctionalLocationRound = value;
                this.OnPropertyChanged("AssetMaintenanceFunctionalLocationRound");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeSucceedJobType")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeSucceedJobType> AssetMaintenanceJobTypeSucceedJobType {
            get {
                return this._AssetMaintenanceJobTypeSucceedJobType;
            }
            set {
                this._AssetMaintenanceJobTypeSucceedJobType = value;
                this.OnPropertyChanged("AssetMaintenanceJobTypeSucceedJobType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobGroup")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AssetMaintenanceJobGroup is required.")]
        public virtual AssetMaintenanceJobGroup AssetMaintenanceJobGroup {
            get {
                return this._AssetMaintenanceJobGroup;
            }
            set {
                this._AssetMaintenanceJobGroup = value;
                this.OnPropertyChanged("AssetMaintenanceJobGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetRound")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetRound> AssetMaintenanceAssetRound {
            get {
                return this._AssetMaintenanceAssetRound;
            }
            set {
                this._AssetMaintenanceAssetRound = value;
                this.OnPropertyChanged("AssetMaintenanceAssetRound");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkOrderLine> AssetMaintenanceWorkOrderLine {
            get {
                return this._AssetMaintenanceWorkOrderLine;
            }
            set {
                this._AssetMaintenanceWorkOrderLine = value;
                this.OnPropertyChanged("AssetMaintenanceWorkOrderLine");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceScheduledExecution")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceScheduledExecution> AssetMaintenanceScheduledExecution {
            get {
                return this._AssetMaintenanceScheduledExecution;
            }
            set {
                this._AssetMaintenanceScheduledExecution = value;
                this.OnPropertyChanged("AssetMaintenanceScheduledExecution");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCriticality")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCriticality> AssetMaintenanceAssetCriticality {
            get {
                return this._AssetMaintenanceAssetCriticality;
            }
            set {
                this._AssetMaintenanceAssetCriticality = value;
                this.OnPropertyChanged("AssetMaintenanceAssetCriticality");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeDefault")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeDefault> AssetMaintenanceJobTypeDefault {
            get {
                return this._AssetMaintenanceJobTypeDefault;
            }
            set {
                this._AssetMaintenanceJobTypeDefault = value;
                this.OnPropertyChanged("AssetMaintenanceJobTypeDefault");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeVariant")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceJobTypeVariant> AssetMaintenanceJobTypeVariant {
            get {
                return this._AssetMaintenanceJobTypeVariant;
            }
            set {
                this._AssetMaintenanceJobTypeVariant = value;
                this.OnPropertyChanged("AssetMaintenanceJobTypeVariant");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkerResponsible")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceWorkerResponsible> AssetMaintenanceWorkerResponsible {
            get {
                return this._AssetMaintenanceWorkerResponsible;
            }
            set {
                this._AssetMaintenanceWorkerResponsible = value;
                this.OnPropertyChanged("AssetMaintenanceWorkerResponsible");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCalendar")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetMaintenanceAssetCalendar> AssetMaintenanceAssetCalendar {
            get {
                return this._AssetMaintenanceAssetCalendar;
            }
            set {
                this._AssetMaintenanceAssetCalendar = value;
                this.OnPropertyChanged("AssetMaintenanceAssetCalendar");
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
    /// There are no comments for WorkerTaxRegionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerTaxRegionSingle")]
    public class WorkerTaxRegionSingle : Microsoft.OData.Client.DataServiceQuerySingle<WorkerTaxRegion> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxRegionSingle _TaxRegion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PayStatementEarningLine> _PayStatementEarningLine;
        
        /// <summary>
        /// Initialize a new WorkerTaxRegionSingle object.
        /// </summary>
        public WorkerTaxRegionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new WorkerTaxRegionSingle object.
        /// </summary>
        public WorkerTaxRegionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new WorkerTaxRegionSingle object.
        /// </summary>
        public WorkerTaxRegionSingle(Microsoft.OData.Client.DataServiceQuerySingle<WorkerTaxRegion> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual WorkerSingle Worker {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null)) {
                    this._Worker = new WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRegion")]
        public virtual TaxRegionSingle TaxRegion {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TaxRegion == null)) {
                    this._TaxRegion = new TaxRegionSingle(this.Context, this.GetPath("TaxRegion"));
                }
                return this._TaxRegion;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementEarningLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayStatementEarningLine> PayStatementEarningLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementEarningLine == null)) {
                    this._PayStatementEarningLine = this.Context.CreateQuery<PayStatementEarningLine>(this.GetPath("PayStatementEarningLine"));
                }
                return this._PayStatementEarningLine;
            }
        }
    }
    /// <summary>
    /// There are no comments for WorkerTaxRegion in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PersonnelNumber
    /// LocationId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerTaxRegion")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "PersonnelNumber",
            "LocationId"})]
    [Microsoft.OData.Client.EntitySetAttribute("WorkerTaxRegions")]
    public class WorkerTaxRegion : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IsResident;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PoliticalSubDivisionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MunicipalityId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SchoolDistrictId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _Worker;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxRegion _TaxRegion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PayStatementEarningLine> _PayStatementEarningLine = new Microsoft.OData.Client.DataServiceCollection<PayStatementEarningLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// Create a new WorkerTaxRegion object.
        /// </summary>
        /// <param name="personnelNumber">Initial value of PersonnelNumber.</param>
        /// <param name="locationId">Initial value of LocationId.</param>
        /// <param name="worker">Initial value of Worker.</param>
        /// <param name="taxRegion">Initial value of TaxRegion.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WorkerTaxRegion CreateWorkerTaxRegion(string personnelNumber, string locationId, Worker worker, TaxRegion taxRegion) {
            WorkerTaxRegion workerTaxRegion = new WorkerTaxRegion();
            workerTaxRegion.PersonnelNumber = personnelNumber;
            workerTaxRegion.LocationId = locationId;
            if ((worker == null)) {
                throw new System.ArgumentNullException("worker");
            }
            workerTaxRegion.Worker = worker;
            if ((taxRegion == null)) {
                throw new System.ArgumentNullException("taxRegion");
            }
            workerTaxRegion.TaxRegion = taxRegion;
            return workerTaxRegion;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PersonnelNumber is required.")]
        public virtual string PersonnelNumber {
            get {
                return this._PersonnelNumber;
            }
            set {
                this._PersonnelNumber = value;
                this.OnPropertyChanged("PersonnelNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LocationId is required.")]
        public virtual string LocationId {
            get {
                return this._LocationId;
            }
            set {
                this._LocationId = value;
                this.OnPropertyChanged("LocationId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsResident")]
        public virtual string IsResident {
            get {
                return this._IsResident;
            }
            set {
                this._IsResident = value;
                this.OnPropertyChanged("IsResident");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PoliticalSubDivisionId")]
        public virtual string PoliticalSubDivisionId {
            get {
                return this._PoliticalSubDivisionId;
            }
            set {
                this._PoliticalSubDivisionId = value;
                this.OnPropertyChanged("PoliticalSubDivisionId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MunicipalityId")]
        public virtual string MunicipalityId {
            get {
                return this._MunicipalityId;
            }
            set {
                this._MunicipalityId = value;
                this.OnPropertyChanged("MunicipalityId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SchoolDistrictId")]
        public virtual string SchoolDistrictId {
            get {
                return this._SchoolDistrictId;
            }
            set {
                this._SchoolDistrictId = value;
                this.OnPropertyChanged("SchoolDistrictId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Worker is required.")]
        public virtual Worker Worker {
            get {
                return this._Worker;
            }
            set {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRegion")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TaxRegion is required.")]
        public virtual TaxRegion TaxRegion {
            get {
                return this._TaxRegion;
            }
            set {
                this._TaxRegion = value;
                this.OnPropertyChanged("TaxRegion");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementEarningLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PayStatementEarningLine> PayStatementEarningLine {
            get {
                return this._PayStatementEarningLine;
            }
            set {
                this._PayStatementEarningLine = value;
                this.OnPropertyChanged("PayStatementEarningLine");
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
    /// There are no comments for RetailBuyersPushLineQuantitySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailBuyersPushLineQuantitySingle")]
    public class RetailBuyersPushLineQuantitySingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailBuyersPushLineQuantity> {
        
        /// <summary>
        /// Initialize a new RetailBuyersPushLineQuantitySingle object.
        /// </summary>
        public RetailBuyersPushLineQuantitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailBuyersPushLineQuantitySingle object.
        /// </summary>
        public RetailBuyersPushLineQuantitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailBuyersPushLineQuantitySingle object.
        /// </summary>
        public RetailBuyersPushLineQuantitySingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailBuyersPushLineQuantity> query) : 
                base(query) {
        }
    }
}
