namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for FiscalIntegrationConnectorTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ConnectorName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ConnectorName")]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalIntegrationConnectorTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationConnectorTable")]
    public partial class FiscalIntegrationConnectorTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new FiscalIntegrationConnectorTable object.
        /// </summary>
        /// <param name="connectorName">Initial value of ConnectorName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalIntegrationConnectorTable CreateFiscalIntegrationConnectorTable(string connectorName) {
            FiscalIntegrationConnectorTable fiscalIntegrationConnectorTable = new FiscalIntegrationConnectorTable();
            fiscalIntegrationConnectorTable.ConnectorName = connectorName;
            return fiscalIntegrationConnectorTable;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property ConnectorName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConnectorName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConnectorName is required.")]
        public virtual string ConnectorName {
            get {
                return this._ConnectorName;
            }
            set {
                this.OnConnectorNameChanging(value);
                this._ConnectorName = value;
                this.OnConnectorNameChanged();
                this.OnPropertyChanged("ConnectorName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConnectorName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnConnectorNameChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnConnectorNameChanged();

        /// <summary>
        /// There are no comments for Property Manifest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Manifest")]
        public virtual string Manifest {
            get {
                return this._Manifest;
            }
            set {
                this.OnManifestChanging(value);
                this._Manifest = value;
                this.OnManifestChanged();
                this.OnPropertyChanged("Manifest");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Manifest;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnManifestChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnManifestChanged();

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this.OnDescriptionChanging(value);
                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDescriptionChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDescriptionChanged();
        #endregion
        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
