namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System;
    using System.ComponentModel;


    #region Entities

    /// <summary>
    /// There are no comments for AssetConsumptionUnit in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// UnitId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "UnitId")]
    [Microsoft.OData.Client.EntitySet("AssetConsumptionUnits")]
    [Microsoft.OData.Client.OriginalName("AssetConsumptionUnit")]
    public class AssetConsumptionUnit : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetConsumptionUnit object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="unitId">Initial value of UnitId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetConsumptionUnit CreateAssetConsumptionUnit(string dataAreaId, string unitId)
        {
            return new AssetConsumptionUnit
            {
                DataAreaId = dataAreaId,
                UnitId = unitId,
            };
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property UnitId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("UnitId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnitId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                this._UnitId = value;
                this.OnPropertyChanged("UnitId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitId;

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Description")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Property AssetBookV2ConsumptionUnitAsset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("AssetBookV2ConsumptionUnitAsset")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetBookV2> AssetBookV2ConsumptionUnitAsset
        {
            get
            {
                return this._AssetBookV2ConsumptionUnitAsset;
            }
            set
            {
                this._AssetBookV2ConsumptionUnitAsset = value;
                this.OnPropertyChanged("AssetBookV2ConsumptionUnitAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetBookV2> _AssetBookV2ConsumptionUnitAsset = new DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetBookV2>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for Property ValueModelConsumptionUnit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ValueModelConsumptionUnit")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetValueModel> ValueModelConsumptionUnit
        {
            get
            {
                return this._ValueModelConsumptionUnit;
            }
            set
            {
                this._ValueModelConsumptionUnit = value;
                this.OnPropertyChanged("ValueModelConsumptionUnit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetValueModel> _ValueModelConsumptionUnit = new DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetValueModel>(null, TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        public event PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler eventHandler = this.PropertyChanged;
            if ((eventHandler != null))
            {
                eventHandler(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    #endregion

    #region Containers

    /// <summary>
    /// There are no comments for ReleasedProductReadinessCheckAppliedActionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("ReleasedProductReadinessCheckAppliedActionSingle")]
    public class ReleasedProductReadinessCheckAppliedActionSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReleasedProductReadinessCheckAppliedAction>
    {
        /// <summary>
        /// Initializes a new instance of the ReleasedProductReadinessCheckAppliedActionSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext containing the metadata about the request.</param>
        /// <param name="path">The request URI for this query.</param>
        public ReleasedProductReadinessCheckAppliedActionSingle(DataServiceContext context, string path)
                :
                    base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReleasedProductReadinessCheckAppliedActionSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext containing the metadata about the request.</param>
        /// <param name="path">The request URI for this query.</param>
        /// <param name="isComposable">Set to true if this query support further composition.</param>
        public ReleasedProductReadinessCheckAppliedActionSingle(DataServiceContext context, string path, bool isComposable)
                :
                    base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ReleasedProductReadinessCheckAppliedActionSingle class.
        /// </summary>
        /// <param name="query">The query exposing the Uri and normalized WCF Data Services Path and Query Options of this query.</param>
        public ReleasedProductReadinessCheckAppliedActionSingle(DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ReleasedProductReadinessCheckAppliedAction> query)
                :
                    base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for WorkerProjectRoleSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("WorkerProjectRoleSingle")]
    public class WorkerProjectRoleSingle : Microsoft.OData.Client.DataServiceQuerySingle<WorkerProjectRole>
    {
        /// <summary>
        /// Initializes a new instance of the WorkerProjectRoleSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext containing the metadata about the request.</param>
        /// <param name="path">The request URI for this query.</param>
        public WorkerProjectRoleSingle(DataServiceContext context, string path)
                :
                    base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new instance of the WorkerProjectRoleSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext containing the metadata about the request.</param>
        /// <param name="path">The request URI for this query.</param>
        /// <param name="isComposable">Set to true if this query support further composition.</param>
        public WorkerProjectRoleSingle(DataServiceContext context, string path, bool isComposable)
                :
                    base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new instance of the WorkerProjectRoleSingle class.
        /// </summary>
        /// <param name="query">The query exposing the Uri and normalized WCF Data Services Path and Query Options of this query.</param>
        public WorkerProjectRoleSingle(DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.WorkerProjectRole> query)
                :
                    base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for RetailStoresToDeploySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("RetailStoresToDeploySingle")]
    public class RetailStoresToDeploySingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailStoresToDeploy>
    {
        /// <summary>
        /// Initializes a new instance of the RetailStoresToDeploySingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext containing the metadata about the request.</param>
        /// <param name="path">The request URI for this query.</param>
        public RetailStoresToDeploySingle(DataServiceContext context, string path)
                :
                    base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new instance of the RetailStoresToDeploySingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext containing the metadata about the request.</param>
        /// <param name="path">The request URI for this query.</param>
        /// <param name="isComposable">Set to true if this query support further composition.</param>
        public RetailStoresToDeploySingle(DataServiceContext context, string path, bool isComposable)
                :
                    base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new instance of the RetailStoresToDeploySingle class.
        /// </summary>
        /// <param name="query">The query exposing the Uri and normalized WCF Data Services Path and Query Options of this query.</param>
        public RetailStoresToDeploySingle(DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailStoresToDeploy> query)
                :
                    base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for EInvoicePropertySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("EInvoicePropertySingle")]
    public class EInvoicePropertySingle : Microsoft.OData.Client.DataServiceQuerySingle<EInvoiceProperty>
    {
        /// <summary>
        /// Initializes a new instance of the EInvoicePropertySingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext containing the metadata about the request.</param>
        /// <param name="path">The request URI for this query.</param>
        public EInvoicePropertySingle(DataServiceContext context, string path)
                :
                    base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new instance of the EInvoicePropertySingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext containing the metadata about the request.</param>
        /// <param name="path">The request URI for this query.</param>
        /// <param name="isComposable">Set to true if this query support further composition.</param>
        public EInvoicePropertySingle(DataServiceContext context, string path, bool isComposable)
                :
                    base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new instance of the EInvoicePropertySingle class.
        /// </summary>
        /// <param name="query">The query exposing the Uri and normalized WCF Data Services Path and Query Options of this query.</param>
        public EInvoicePropertySingle(DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EInvoiceProperty> query)
                :
                    base(query)
        {
        }
    }

    #endregion

    #region EntitySets

    /// <summary>
    /// There are no comments for WorkerProjectRole in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// PersonnelNumber
    /// ProjectId
    /// ProjectName
    /// Role
    /// DataArea
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "PersonnelNumber", "ProjectId", "ProjectName", "Role", "DataArea")]
    [Microsoft.OData.Client.EntitySet("WorkerProjectRoles")]
    [Microsoft.OData.Client.OriginalName("WorkerProjectRole")]
    public class WorkerProjectRole : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new WorkerProjectRole object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="personnelNumber">Initial value of PersonnelNumber.</param>
        /// <param name="projectId">Initial value of ProjectId.</param>
        /// <param name="projectName">Initial value of ProjectName.</param>
        /// <param name="role">Initial value of Role.</param>
        /// <param name="dataArea">Initial value of DataArea.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WorkerProjectRole CreateWorkerProjectRole(string dataAreaId, string personnelNumber, string projectId, string projectName, string role, string dataArea, System.DateTimeOffset startDate, System.DateTimeOffset endDate)
        {
            return new WorkerProjectRole
            {
                DataAreaId = dataAreaId,
                PersonnelNumber = personnelNumber,
                ProjectId = projectId,
                ProjectName = projectName,
                Role = role,
                DataArea = dataArea,
                StartDate = startDate,
                EndDate = endDate,
            };
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property PersonnelNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PersonnelNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonnelNumber is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PersonnelNumber
        {
            get
            {
                return this._PersonnelNumber;
            }
            set
            {
                this._PersonnelNumber = value;
                this.OnPropertyChanged("PersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelNumber;
        /// <summary>
        /// There are no comments for Property ProjectId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ProjectId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        /// <summary>
        /// There are no comments for Property ProjectName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ProjectName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectName is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProjectName
        {
            get
            {
                return this._ProjectName;
            }
            set
            {
                this._ProjectName = value;
                this.OnPropertyChanged("ProjectName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectName;
        /// <summary>
        /// There are no comments for Property Role in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Role")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Role is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Role
        {
            get
            {
                return this._Role;
            }
            set
            {
                this._Role = value;
                this.OnPropertyChanged("Role");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Role;
        /// <summary>
        /// There are no comments for Property DataArea in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DataArea")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataArea is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataArea
        {
            get
            {
                return this._DataArea;
            }
            set
            {
                this._DataArea = value;
                this.OnPropertyChanged("DataArea");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataArea;
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("StartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("EndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]

        public event PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            PropertyChangedEventHandler eventHandler = this.PropertyChanged;
            if ((eventHandler != null))
            {
                eventHandler(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    #endregion
}
