namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// No documentation is available.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TypeOfRate")]
    [Microsoft.OData.Client.EntitySetAttribute("RAssetInventIssueQuotaTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetInventIssueQuotaType")]
    public partial class RAssetInventIssueQuotaType : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TypeOfRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _OverRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// Create a new RAssetInventIssueQuotaType object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="typeOfRate">Initial value of TypeOfRate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RAssetInventIssueQuotaType CreateRAssetInventIssueQuotaType(string dataAreaId, string typeOfRate) {
            RAssetInventIssueQuotaType rAssetInventIssueQuotaType = new RAssetInventIssueQuotaType();
            rAssetInventIssueQuotaType.DataAreaId = dataAreaId;
            rAssetInventIssueQuotaType.TypeOfRate = typeOfRate;
            return rAssetInventIssueQuotaType;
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
        /// There are no comments for Property TypeOfRate in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for Property TypeOfRate in the schema.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TypeOfRate is required.")]
        public virtual string TypeOfRate {
            get {
                return this._TypeOfRate;
            }
            set {
                this._TypeOfRate = value;
                this.OnPropertyChanged("TypeOfRate");
            }
        }
        /// <summary>
        /// There are no comments for Property OverRate in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for Property OverRate in the schema.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OverRate")]
        public virtual Nullable<NoYes> OverRate {
            get {
                return this._OverRate;
            }
            set {
                this._OverRate = value;
                this.OnPropertyChanged("OverRate");
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for Description in the schema.
        /// </value>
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
