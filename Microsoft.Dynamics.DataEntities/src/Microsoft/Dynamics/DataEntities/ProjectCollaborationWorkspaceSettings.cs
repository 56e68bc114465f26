using System;

namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "BusinessArea"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectCollaborationWorkspaceSettings")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectCollaborationWorkspaceSettings")]
    public class ProjectCollaborationWorkspaceSettings : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ProjectCollaborationWorkspaceSettings object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectCollaborationWorkspaceSettings CreateProjectCollaborationWorkspaceSettings(string dataAreaId)
        {
            return new ProjectCollaborationWorkspaceSettings
            {
                DataAreaId = dataAreaId
            };
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property BusinessArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessArea")]
        public virtual Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CollabSiteEntityType> BusinessArea
        {
            get
            {
                return this._BusinessArea;
            }
            set
            {
                this._BusinessArea = value;
                this.OnPropertyChanged("BusinessArea");
            }
        }
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CollabSiteEntityType> _BusinessArea;
        
        /// <summary>
        /// There are no comments for Property IsWorkspaceAutoCreated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWorkspaceAutoCreated")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsWorkspaceAutoCreated
        {
            get
            {
                return this._IsWorkspaceAutoCreated;
            }
            set
            {
                this._IsWorkspaceAutoCreated = value;
                this.OnPropertyChanged("IsWorkspaceAutoCreated");
            }
        }
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsWorkspaceAutoCreated;
        
        /// <summary>
        /// There are no comments for Property IsCreatingWorkspacePrompted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCreatingWorkspacePrompted")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsCreatingWorkspacePrompted
        {
            get
            {
                return this._IsCreatingWorkspacePrompted;
            }
            set
            {
                this._IsCreatingWorkspacePrompted = value;
                this.OnPropertyChanged("IsCreatingWorkspacePrompted");
            }
        }
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsCreatingWorkspacePrompted;
        
        /// <summary>
        /// There are no comments for Property SharePointVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SharePointVersion")]
        public virtual Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CollabSiteSharePointType> SharePointVersion
        {
            get
            {
                return this._SharePointVersion;
            }
            set
            {
                this._SharePointVersion = value;
                this.OnPropertyChanged("SharePointVersion");
            }
        }
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CollabSiteSharePointType> _SharePointVersion;
        
        /// <summary>
        /// There are no comments for Property IsDeletingWorkspacePrompted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeletingWorkspacePrompted")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDeletingWorkspacePrompted
        {
            get
            {
                return this._IsDeletingWorkspacePrompted;
            }
            set
            {
                this._IsDeletingWorkspacePrompted = value;
                this.OnPropertyChanged("IsDeletingWorkspacePrompted");
            }
        }
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDeletingWorkspacePrompted;
        
        /// <summary>
        /// There are no comments for Property WorkspaceHomePage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkspaceHomePage")]
        public virtual string WorkspaceHomePage
        {
            get
            {
                return this._WorkspaceHomePage;
            }
            set
            {
                this._WorkspaceHomePage = value;
                this.OnPropertyChanged("WorkspaceHomePage");
            }
        }
        private string _WorkspaceHomePage;
        
        /// <summary>
        /// There are no comments for Property Template in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Template")]
        public virtual string Template
        {
            get
            {
                return this._Template;
            }
            set
            {
                this._Template = value;
                this.OnPropertyChanged("Template");
            }
        }
        private string _Template;
        
        /// <summary>
        /// There are no comments for Property IsWorkspaceAutoCreatedForTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWorkspaceAutoCreatedForTime")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsWorkspaceAutoCreatedForTime
        {
            get
            {
                return this._IsWorkspaceAutoCreatedForTime;
            }
            set
            {
                this._IsWorkspaceAutoCreatedForTime = value;
                this.OnPropertyChanged("IsWorkspaceAutoCreatedForTime");
            }
        }
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsWorkspaceAutoCreatedForTime;
        
        /// <summary>
        /// There are no comments for Property IsWorkspaceAutoCreatedForCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWorkspaceAutoCreatedForCost")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsWorkspaceAutoCreatedForCost
        {
            get
            {
                return this._IsWorkspaceAutoCreatedForCost;
            }
            set
            {
                this._IsWorkspaceAutoCreatedForCost = value;
                this.OnPropertyChanged("IsWorkspaceAutoCreatedForCost");
            }
        }
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsWorkspaceAutoCreatedForCost;
        
        /// <summary>
        /// There are no comments for Property IsWorkspaceAutoCreatedForInternal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWorkspaceAutoCreatedForInternal")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsWorkspaceAutoCreatedForInternal
        {
            get
            {
                return this._IsWorkspaceAutoCreatedForInternal;
            }
            set
            {
                this._IsWorkspaceAutoCreatedForInternal = value;
                this.OnPropertyChanged("IsWorkspaceAutoCreatedForInternal");
            }
        }
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsWorkspaceAutoCreatedForInternal;
        
        /// <summary>
        /// There are no comments for Property StoreMSProjectFiles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreMSProjectFiles")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> StoreMSProjectFiles
        {
            get
            {
                return this._StoreMSProjectFiles;
            }
            set
            {
                this._StoreMSProjectFiles = value;
                this.OnPropertyChanged("StoreMSProjectFiles");
            }
        }
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _StoreMSProjectFiles;
        
        /// <summary>
        /// There are no comments for Property IsWorkspaceAutoCreatedForTimeMaterial in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWorkspaceAutoCreatedForTimeMaterial")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsWorkspaceAutoCreatedForTimeMaterial
        {
            get
            {
                return this._IsWorkspaceAutoCreatedForTimeMaterial;
            }
            set
            {
                this._IsWorkspaceAutoCreatedForTimeMaterial = value;
                this.OnPropertyChanged("IsWorkspaceAutoCreatedForTimeMaterial");
            }
        }
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsWorkspaceAutoCreatedForTimeMaterial;
        
        /// <summary>
        /// There are no comments for Property IsWorkspaceAutoCreatedForInvestment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWorkspaceAutoCreatedForInvestment")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsWorkspaceAutoCreatedForInvestment
        {
            get
            {
                return this._IsWorkspaceAutoCreatedForInvestment;
            }
            set
            {
                this._IsWorkspaceAutoCreatedForInvestment = value;
                this.OnPropertyChanged("IsWorkspaceAutoCreatedForInvestment");
            }
        }
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsWorkspaceAutoCreatedForInvestment;
        
        /// <summary>
        /// There are no comments for Property IsWorkspaceAutoCreatedForFixedPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsWorkspaceAutoCreatedForFixedPrice")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsWorkspaceAutoCreatedForFixedPrice
        {
            get
            {
                return this._IsWorkspaceAutoCreatedForFixedPrice;
            }
            set
            {
                this._IsWorkspaceAutoCreatedForFixedPrice = value;
                this.OnPropertyChanged("IsWorkspaceAutoCreatedForFixedPrice");
            }
        }
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsWorkspaceAutoCreatedForFixedPrice;
        
        /// <summary>
        /// There are no comments for Property SyncTaskLists in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SyncTaskLists")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> SyncTaskLists
        {
            get
            {
                return this._SyncTaskLists;
            }
            set
            {
                this._SyncTaskLists = value;
                this.OnPropertyChanged("SyncTaskLists");
            }
        }
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SyncTaskLists;
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    #pragma warning restore 1591
}
