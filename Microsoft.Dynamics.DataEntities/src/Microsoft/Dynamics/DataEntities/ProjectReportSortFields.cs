namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Original Name: ProjectReportSortFieldsSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectReportSortFieldsSingle")]
    public class ProjectReportSortFieldsSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectReportSortFields>
    {
        /// <summary>
        /// Initialize a new ProjectReportSortFieldsSingle object.
        /// </summary>
        public ProjectReportSortFieldsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new ProjectReportSortFieldsSingle object.
        /// </summary>
        public ProjectReportSortFieldsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new ProjectReportSortFieldsSingle object.
        /// </summary>
        public ProjectReportSortFieldsSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectReportSortFields> query) : 
                base(query) 
        {
        }
    }
    /// <summary>
    /// The ProjectReportSortFields entity type identifies the individual sorting fields that are available for use in a Project report.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SortCode
    /// SortingId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "SortCode",
            "SortingId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectReportSortFields")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectReportSortFields")]
    public class ProjectReportSortFields : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ProjectReportSortFields object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="sortingId">Initial value of SortingId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectReportSortFields CreateProjectReportSortFields(string dataAreaId, string sortingId)
        {
            ProjectReportSortFields projectReportSortFields = new ProjectReportSortFields();
            projectReportSortFields.DataAreaId = dataAreaId;
            projectReportSortFields.SortingId = sortingId;
            return projectReportSortFields;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property SortCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjSortValue> _SortCode;
        /// <summary>
        /// There are no comments for SortCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SortCode")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ProjSortValue> SortCode
        {
            get
            {
                return this._SortCode;
            }
            set
            {
                this._SortCode = value;
                this.OnPropertyChanged("SortCode");
            }
        }
        /// <summary>
        /// There are no comments for Property SortingId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SortingId;
        /// <summary>
        /// There are no comments for SortingId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SortingId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SortingId is required.")]
        public virtual string SortingId
        {
            get
            {
                return this._SortingId;
            }
            set
            {
                this._SortingId = value;
                this.OnPropertyChanged("SortingId");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called by property setters to indicate that the containing entity has changed.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
