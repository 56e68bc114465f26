namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for DataManagementTemplate in the schema.
    /// </summary>
    /// <KeyProperties>
    /// TemplateId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("TemplateId")]
    [Microsoft.OData.Client.EntitySetAttribute("DataManagementTemplates")]
    [Microsoft.OData.Client.OriginalNameAttribute("DataManagementTemplate")]
    public class DataManagementTemplate : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TemplateId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<DataManagementTemplateSource> _Sources = new Microsoft.OData.Client.DataServiceCollection<DataManagementTemplateSource>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<DataManagementTemplateDetail> _Details = new Microsoft.OData.Client.DataServiceCollection<DataManagementTemplateDetail>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// Create a new DataManagementTemplate object.
        /// </summary>
        /// <param name="templateId">Initial value of TemplateId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DataManagementTemplate CreateDataManagementTemplate(string templateId) {
            DataManagementTemplate dataManagementTemplate = new DataManagementTemplate();
            dataManagementTemplate.TemplateId = templateId;
            return dataManagementTemplate;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TemplateId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TemplateId is required.")]
        public virtual string TemplateId {
            get {
                return this._TemplateId;
            }
            set {
                this._TemplateId = value;
                this.OnPropertyChanged("TemplateId");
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
        [Microsoft.OData.Client.OriginalNameAttribute("Sources")]
        public virtual Microsoft.OData.Client.DataServiceCollection<DataManagementTemplateSource> Sources {
            get {
                return this._Sources;
            }
            set {
                this._Sources = value;
                this.OnPropertyChanged("Sources");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Details")]
        public virtual Microsoft.OData.Client.DataServiceCollection<DataManagementTemplateDetail> Details {
            get {
                return this._Details;
            }
            set {
                this._Details = value;
                this.OnPropertyChanged("Details");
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
