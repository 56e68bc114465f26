namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ProjectID",
                "Category",
                "OffsetAccountType",
                "ResourcePersonnelNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectDefaultOffsetAccounts")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectDefaultOffsetAccount")]
    public class ProjectDefaultOffsetAccount : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectDefaultOffsetAccount CreateProjectDefaultOffsetAccount(string dataAreaId, string projectID, string category, string resourcePersonnelNumber, Project project) {
            ProjectDefaultOffsetAccount projectDefaultOffsetAccount = new ProjectDefaultOffsetAccount();
            projectDefaultOffsetAccount.DataAreaId = dataAreaId;
            projectDefaultOffsetAccount.ProjectID = projectID;
            projectDefaultOffsetAccount.Category = category;
            projectDefaultOffsetAccount.ResourcePersonnelNumber = resourcePersonnelNumber;
            if ((project == null)) {
                throw new System.ArgumentNullException("project");
            }
            projectDefaultOffsetAccount.Project = project;
            return projectDefaultOffsetAccount;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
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
        private string _ProjectID;

        /// <summary>
        /// There are no comments for ProjectID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectID")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProjectID is required.")]
        public virtual string ProjectID {
            get {
                return this._ProjectID;
            }
            set {
                this._ProjectID = value;
                this.OnPropertyChanged("ProjectID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Category;

        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Category")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Category is required.")]
        public virtual string Category {
            get {
                return this._Category;
            }
            set {
                this._Category = value;
                this.OnPropertyChanged("Category");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjOffsetType> _OffsetAccountType;

        /// <summary>
        /// There are no comments for OffsetAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountType")]
        public virtual System.Nullable<ProjOffsetType> OffsetAccountType {
            get {
                return this._OffsetAccountType;
            }
            set {
                this._OffsetAccountType = value;
                this.OnPropertyChanged("OffsetAccountType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourcePersonnelNumber;

        /// <summary>
        /// There are no comments for ResourcePersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourcePersonnelNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ResourcePersonnelNumber is required.")]
        public virtual string ResourcePersonnelNumber {
            get {
                return this._ResourcePersonnelNumber;
            }
            set {
                this._ResourcePersonnelNumber = value;
                this.OnPropertyChanged("ResourcePersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OffsetAccountDisplayValue;

        /// <summary>
        /// There are no comments for property OffsetAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OffsetAccountDisplayValue")]
        public virtual string OffsetAccountDisplayValue {
            get {
                return this._OffsetAccountDisplayValue;
            }
            set {
                this._OffsetAccountDisplayValue = value;
                this.OnPropertyChanged("OffsetAccountDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;

        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination DimensionCombination {
            get {
                return this._DimensionCombination;
            }
            set {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Project _Project;

        /// <summary>
        /// There are no comments for property Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Project is required.")]
        public virtual Microsoft.Dynamics.DataEntities.Project Project {
            get {
                return this._Project;
            }
            set {
                this._Project = value;
                this.OnPropertyChanged("Project");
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
