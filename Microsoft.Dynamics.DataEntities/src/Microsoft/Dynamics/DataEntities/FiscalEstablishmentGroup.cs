namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for FiscalEstablishmentGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FiscalEstablishmentGroup
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "FiscalEstablishmentGroup")]
    [Microsoft.OData.Client.EntitySet("FiscalEstablishmentGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentGroup")]
    public class FiscalEstablishmentGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalEstablishmentGroup1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// Create a new instance of the FiscalEstablishmentGroup entity.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the dataAreaId.</param>
        /// <param name="fiscalEstablishmentGroup1">Initial value of the FiscalEstablishmentGroup.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalEstablishmentGroup CreateFiscalEstablishmentGroup(string dataAreaId, string fiscalEstablishmentGroup1) {
            return new FiscalEstablishmentGroup {
                DataAreaId = dataAreaId,
                FiscalEstablishmentGroup1 = fiscalEstablishmentGroup1
            };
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
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentGroup")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FiscalEstablishmentGroup1 is required.")]
        public virtual string FiscalEstablishmentGroup1 {
            get {
                return this._FiscalEstablishmentGroup1;
            }
            set {
                this._FiscalEstablishmentGroup1 = value;
                this.OnPropertyChanged("FiscalEstablishmentGroup");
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
