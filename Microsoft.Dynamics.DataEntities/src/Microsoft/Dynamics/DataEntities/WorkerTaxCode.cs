namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerTaxCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PersonnelNumber
    /// TaxCodeId
    /// CountryRegionId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "PersonnelNumber",
            "TaxCodeId",
            "CountryRegionId"})]
    [Microsoft.OData.Client.EntitySetAttribute(@"WorkerTaxCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute(@"WorkerTaxCode")]
    public class WorkerTaxCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new WorkerTaxCode object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WorkerTaxCode CreateWorkerTaxCode(string personnelNumber, string taxCodeId, string countryRegionId) {
            return new WorkerTaxCode() {
                PersonnelNumber = personnelNumber, 
                TaxCodeId = taxCodeId, 
                CountryRegionId = countryRegionId, 
            };
        }
        #region Properties
        /// <summary>
        /// There are no comments for PersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"PersonnelNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonnelNumber is required.")]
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
        private string _PersonnelNumber;
        /// <summary>
        /// There are no comments for TaxCodeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"TaxCodeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxCodeId is required.")]
        public virtual string TaxCodeId {
            get {
                return this._TaxCodeId;
            }
            set {
                this._TaxCodeId = value;
                this.OnPropertyChanged("TaxCodeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxCodeId;
        /// <summary>
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"CountryRegionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountryRegionId is required.")]
        public virtual string CountryRegionId {
            get {
                return this._CountryRegionId;
            }
            set {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"Worker")]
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
        private Worker _Worker;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerTaxCode.WorkerTaxCodeParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"WorkerTaxCodeParameters")]
        public virtual Microsoft.OData.Client.DataServiceCollection<WorkerTaxCodeParameter> WorkerTaxCodeParameters {
            get {
                return this._WorkerTaxCodeParameters;
            }
            set {
                this._WorkerTaxCodeParameters = value;
                this.OnPropertyChanged("WorkerTaxCodeParameters");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<WorkerTaxCodeParameter> _WorkerTaxCodeParameters = new Microsoft.OData.Client.DataServiceCollection<WorkerTaxCodeParameter>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event when a property value changes.
        /// </summary>
        /// <param name="property">Name of the property whose value changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
