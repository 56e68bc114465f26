namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using global::Microsoft.OData.Client;
    using global::Microsoft.OData.Edm;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InjuryOutcomeTypeSingle in the schema.
    /// </summary>
    [OriginalNameAttribute("InjuryOutcomeTypeSingle")]
    public partial class InjuryOutcomeTypeSingle : DataServiceQuerySingle<InjuryOutcomeType> {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DataServiceQuery<InjuryIncident> _InjuryIncidents;
        /// <summary>
        /// Create a new instance of InjuryOutcomeTypeSingle.
        /// </summary>
        public InjuryOutcomeTypeSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Create a new instance of InjuryOutcomeTypeSingle.
        /// </summary>
        public InjuryOutcomeTypeSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Create a new instance of InjuryOutcomeTypeSingle.
        /// </summary>
        public InjuryOutcomeTypeSingle(DataServiceQuerySingle<InjuryOutcomeType> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for InjuryIncidents in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("InjuryIncidents")]
        public DataServiceQuery<InjuryIncident> InjuryIncidents {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InjuryIncidents == null)) {
                    this._InjuryIncidents = this.Context.CreateQuery<InjuryIncident>(this.GetPath("InjuryIncidents"));
                }
                return this._InjuryIncidents;
            }
        }
    }
}
