namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;
    using global::Microsoft.OData.Edm;

    /// <summary>
    /// There are no comments for IntervatConfiguration in the schema.
    /// </summary>
    [KeyAttribute(new string[] {
            "dataAreaId",
            "Language"})]
    [EntitySetAttribute("IntervatConfigurations")]
    [OriginalNameAttribute("IntervatConfiguration")]
    public partial class IntervatConfiguration : BaseEntityType, INotifyPropertyChanged {
        /// <summary>
        /// Create a new IntervatConfiguration object.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static IntervatConfiguration CreateIntervatConfiguration(string dataAreaId) {
            return new IntervatConfiguration {
                DataAreaId = dataAreaId
            };
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("dataAreaId")]
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property Language in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<TaxIntervatElement> _Language;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Language")]
        public Nullable<TaxIntervatElement> Language {
            get {
                return this._Language;
            }
            set {
                this._Language = value;
                this.OnPropertyChanged("Language");
            }
        }
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Value;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Value")]
        public string Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Description;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Description")]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
