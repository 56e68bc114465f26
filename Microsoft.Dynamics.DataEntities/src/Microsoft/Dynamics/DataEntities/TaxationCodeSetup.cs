namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// No documentation is available.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TaxType")]
    [Microsoft.OData.Client.EntitySetAttribute("TaxationCodesSetup")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxationCodeSetup")]
    public partial class TaxationCodeSetup : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TaxType_BR> _TaxType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Mandatory;
        /// <summary>
        /// Create a new TaxationCodeSetup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxationCodeSetup CreateTaxationCodeSetup(string dataAreaId) {
            TaxationCodeSetup taxationCodeSetup = new TaxationCodeSetup();
            taxationCodeSetup.DataAreaId = dataAreaId;
            return taxationCodeSetup;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for Property DataAreaId in the schema.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property TaxType in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for Property TaxType in the schema.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxType")]
        public virtual Nullable<TaxType_BR> TaxType {
            get {
                return this._TaxType;
            }
            set {
                this._TaxType = value;
                this.OnPropertyChanged("TaxType");
            }
        }
        /// <summary>
        /// There are no comments for Property Mandatory in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for Property Mandatory in the schema.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Mandatory")]
        public virtual Nullable<NoYes> Mandatory {
            get {
                return this._Mandatory;
            }
            set {
                this._Mandatory = value;
                this.OnPropertyChanged("Mandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked from the property setters to raise the PropertyChanged event
        /// </summary>
        /// <param name="property">the name of the property whose value has changed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
