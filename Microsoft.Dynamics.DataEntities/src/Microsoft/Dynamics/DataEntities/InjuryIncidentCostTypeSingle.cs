namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for InjuryIncidentCostTypeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("InjuryIncidentCostTypeSingle")]
    public partial class InjuryIncidentCostTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<InjuryIncidentCostType>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InjuryCostTypeSingle _InjuryCostType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InjuryIncidentSingle _InjuryIncident;
        
        /// <summary>
        /// Initialize a new InjuryIncidentCostTypeSingle object.
        /// </summary>
        public InjuryIncidentCostTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new InjuryIncidentCostTypeSingle object.
        /// </summary>
        public InjuryIncidentCostTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new InjuryIncidentCostTypeSingle object.
        /// </summary>
        public InjuryIncidentCostTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<InjuryIncidentCostType> query)
            : base(query) {
        }
        
        #region Navigation Properties
        [Microsoft.OData.Client.OriginalName("InjuryCostType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryCostTypeSingle InjuryCostType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InjuryCostType == null))
                {
                    this._InjuryCostType = new Microsoft.Dynamics.DataEntities.InjuryCostTypeSingle(this.Context, this.GetPath("InjuryCostType"));
                }
                return this._InjuryCostType;
            }
        }
        
        [Microsoft.OData.Client.OriginalName("InjuryIncident")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryIncidentSingle InjuryIncident
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InjuryIncident == null))
                {
                    this._InjuryIncident = new Microsoft.Dynamics.DataEntities.InjuryIncidentSingle(this.Context, this.GetPath("InjuryIncident"));
                }
                return this._InjuryIncident;
            }
        }
        #endregion
    }
}
