namespace Microsoft.Dynamics.DataEntities
{
    #region Smart Type
    /// <summary>
    /// There are no comments for InjuryIncidentSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidentSingle")]
    public class InjuryIncidentSingle : Microsoft.OData.Client.DataServiceQuerySingle<InjuryIncident>
    {
        #region Constructors
        
        /// <summary>
        /// Initialize a new InjuryIncidentSingle object.
        /// </summary>
        public InjuryIncidentSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new InjuryIncidentSingle object.
        /// </summary>
        public InjuryIncidentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new InjuryIncidentSingle object.
        /// </summary>
        public InjuryIncidentSingle(Microsoft.OData.Client.DataServiceQuerySingle<InjuryIncident> query)
            : base(query)
        {
        }
        
        #endregion
        #region Query Navigation properties
        
        /// <summary>
        /// There are no comments for InjuryIncidentTreatment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidentTreatment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryIncidentTreatmentSingle InjuryIncidentTreatment
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InjuryIncidentTreatment == null))
                {
                    this._InjuryIncidentTreatment = new InjuryIncidentTreatmentSingle(this.Context, GetPath("InjuryIncidentTreatment"));
                }
                return this._InjuryIncidentTreatment;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjuryIncidentTreatmentSingle _InjuryIncidentTreatment;
        
        /// <summary>
        /// There are no comments for SupervisorWorker in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SupervisorWorker")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.WorkerSingle SupervisorWorker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SupervisorWorker == null))
                {
                    this._SupervisorWorker = new WorkerSingle(this.Context, GetPath("SupervisorWorker"));
                }
                return this._SupervisorWorker;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WorkerSingle _SupervisorWorker;
        
        /// <summary>
        /// There are no comments for IncidentType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IncidentType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryTypeSingle IncidentType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._IncidentType == null))
                {
                    this._IncidentType = new InjuryTypeSingle(this.Context, GetPath("IncidentType"));
                }
                return this._IncidentType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjuryTypeSingle _IncidentType;
        
        /// <summary>
        /// There are no comments for OutcomeType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OutcomeType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryOutcomeTypeSingle OutcomeType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OutcomeType == null))
                {
                    this._OutcomeType = new InjuryOutcomeTypeSingle(this.Context, GetPath("OutcomeType"));
                }
                return this._OutcomeType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjuryOutcomeTypeSingle _OutcomeType;
        
        /// <summary>
        /// There are no comments for BodyPart in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BodyPart")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryBodyPartSingle BodyPart
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BodyPart == null))
                {
                    this._BodyPart = new InjuryBodyPartSingle(this.Context, GetPath("BodyPart"));
                }
                return this._BodyPart;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjuryBodyPartSingle _BodyPart;
        
        /// <summary>
        /// There are no comments for Position in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Position")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.PositionV2Single Position
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Position == null))
                {
                    this._Position = new PositionV2Single(this.Context, GetPath("Position"));
                }
                return this._Position;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PositionV2Single _Position;
        
        /// <summary>
        /// There are no comments for InjurySeverityLevel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InjurySeverityLevel")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.InjurySeverityLevelSingle InjurySeverityLevel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InjurySeverityLevel == null))
                {
                    this._InjurySeverityLevel = new InjurySeverityLevelSingle(this.Context, GetPath("InjurySeverityLevel"));
                }
                return this._InjurySeverityLevel;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjurySeverityLevelSingle _InjurySeverityLevel;
        
        /// <summary>
        /// There are no comments for InjuryIncidentFilingAgency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidentFilingAgency")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryIncidentFilingAgencySingle InjuryIncidentFilingAgency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InjuryIncidentFilingAgency == null))
                {
                    this._InjuryIncidentFilingAgency = new InjuryIncidentFilingAgencySingle(this.Context, GetPath("InjuryIncidentFilingAgency"));
                }
                return this._InjuryIncidentFilingAgency;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjuryIncidentFilingAgencySingle _InjuryIncidentFilingAgency;
        
        /// <summary>
        /// There are no comments for InjuryIncidentCostType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidentCostType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.InjuryIncidentCostTypeSingle InjuryIncidentCostType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InjuryIncidentCostType == null))
                {
                    this._InjuryIncidentCostType = new InjuryIncidentCostTypeSingle(this.Context, GetPath("InjuryIncidentCostType"));
                }
                return this._InjuryIncidentCostType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InjuryIncidentCostTypeSingle _InjuryIncidentCostType;

        #endregion
    }
    #endregion
}
