namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;
    using global::Microsoft.OData.Edm;

    /// <summary>
    /// There are no comments for InjuryOutcomeType in the schema.
    /// </summary>
    [KeyAttribute("OutcomeTypeId")]
    [EntitySetAttribute("InjuryOutcomeTypes")]
    [OriginalNameAttribute("InjuryOutcomeType")]
    public partial class InjuryOutcomeType : BaseEntityType, INotifyPropertyChanged {
        /// <summary>
        /// Create a new InjuryOutcomeType object.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static InjuryOutcomeType CreateInjuryOutcomeType(string outcomeTypeId) {
            return new InjuryOutcomeType {
                OutcomeTypeId = outcomeTypeId
            };
        }
        /// <summary>
        /// There are no comments for Property OutcomeTypeId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _OutcomeTypeId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("OutcomeTypeId")]
        public string OutcomeTypeId {
            get {
                return this._OutcomeTypeId;
            }
            set {
                this._OutcomeTypeId = value;
                this.OnPropertyChanged("OutcomeTypeId");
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
        /// <summary>
        /// There are no comments for Property InjuryIncidents in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceCollection<InjuryIncident> _InjuryIncidents = new DataServiceCollection<InjuryIncident>(null, TrackingMode.None);
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("InjuryIncidents")]
        public DataServiceCollection<InjuryIncident> InjuryIncidents {
            get {
                return this._InjuryIncidents;
            }
            set {
                this._InjuryIncidents = value;
                this.OnPropertyChanged("InjuryIncidents");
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
