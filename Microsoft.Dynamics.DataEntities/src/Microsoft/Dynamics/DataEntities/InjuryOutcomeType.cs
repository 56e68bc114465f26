namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for InjuryOutcomeType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// OutcomeTypeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("OutcomeTypeId")]
    [Microsoft.OData.Client.EntitySetAttribute("InjuryOutcomeTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("InjuryOutcomeType")]
    public partial class InjuryOutcomeType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OutcomeTypeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InjuryIncident> _InjuryIncidents = new Microsoft.OData.Client.DataServiceCollection<InjuryIncident>(null, Microsoft.OData.Client.TrackingMode.None);

        #region Factory Method
        
        /// <summary>
        /// Create a new InjuryOutcomeType object.
        /// </summary>
        /// <param name="outcomeTypeId">Initial value of OutcomeTypeId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InjuryOutcomeType CreateInjuryOutcomeType(string outcomeTypeId)
        {
            InjuryOutcomeType injuryOutcomeType = new InjuryOutcomeType();
            injuryOutcomeType.OutcomeTypeId = outcomeTypeId;
            return injuryOutcomeType;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// There are no comments for Property OutcomeTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OutcomeTypeId")]
        [Required(ErrorMessage="OutcomeTypeId is required.")]
        public virtual string OutcomeTypeId
        {
            get
            {
                return this._OutcomeTypeId;
            }
            set
            {
                this._OutcomeTypeId = value;
                this.OnPropertyChanged("OutcomeTypeId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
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
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for InjuryIncidents in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidents")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InjuryIncident> InjuryIncidents
        {
            get
            {
                return this._InjuryIncidents;
            }
            set
            {
                this._InjuryIncidents = value;
                this.OnPropertyChanged("InjuryIncidents");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
