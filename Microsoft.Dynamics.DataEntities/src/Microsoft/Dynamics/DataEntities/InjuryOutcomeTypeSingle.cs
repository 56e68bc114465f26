namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for InjuryOutcomeTypeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InjuryOutcomeTypeSingle")]
    public partial class InjuryOutcomeTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<InjuryOutcomeType>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InjuryIncident> _InjuryIncidents;
        
        /// <summary>
        /// Initialize a new InjuryOutcomeTypeSingle object.
        /// </summary>
        public InjuryOutcomeTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new InjuryOutcomeTypeSingle object.
        /// </summary>
        public InjuryOutcomeTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new InjuryOutcomeTypeSingle object.
        /// </summary>
        public InjuryOutcomeTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<InjuryOutcomeType> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property InjuryIncidents in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidents")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InjuryIncident> InjuryIncidents
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InjuryIncidents == null))
                {
                    this._InjuryIncidents = base.Context.CreateQuery<InjuryIncident>(GetPath("InjuryIncidents"));
                }
                return this._InjuryIncidents;
            }
        }
    }
}
