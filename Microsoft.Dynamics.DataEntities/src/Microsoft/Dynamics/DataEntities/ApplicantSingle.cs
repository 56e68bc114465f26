namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for ApplicantSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicantSingle")]
    public class ApplicantSingle : Microsoft.OData.Client.DataServiceQuerySingle<Applicant>
    {
        /// <summary>
        /// Initialize a new ApplicantSingle object.
        /// </summary>
        public ApplicantSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ApplicantSingle object.
        /// </summary>
        public ApplicantSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ApplicantSingle object.
        /// </summary>
        public ApplicantSingle(Microsoft.OData.Client.DataServiceQuerySingle<Applicant> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PersonSkillMappingSingle _PersonSkillMapping;
        /// <summary>
        /// There are no comments for PersonSkillMapping in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonSkillMapping")]
        public virtual PersonSkillMappingSingle PersonSkillMapping
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                  }
                if ((this._PersonSkillMapping == null))
                {
                    this._PersonSkillMapping = new PersonSkillMappingSingle(this.Context, this.GetPath("PersonSkillMapping"));
                }
                return this._PersonSkillMapping;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EducationDegreeSingle _EducationLevel;
        /// <summary>
        /// There are no comments for EducationLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EducationLevel")]
        public virtual EducationDegreeSingle EducationLevel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                  }
                if ((this._EducationLevel == null))
                {
                    this._EducationLevel = new EducationDegreeSingle(this.Context, this.GetPath("EducationLevel"));
                }
                return this._EducationLevel;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VeteranStatusSingle _VeteranStatus;
        /// <summary>
        /// There are no comments for VeteranStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VeteranStatus")]
        public virtual VeteranStatusSingle VeteranStatus
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                  }
                if ((this._VeteranStatus == null))
                {
                    this._VeteranStatus = new VeteranStatusSingle(this.Context, this.GetPath("VeteranStatus"));
                }
                return this._VeteranStatus;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EthnicOriginSingle _EthnicOrigin;
        /// <summary>
        /// There are no comments for EthnicOrigin in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EthnicOrigin")]
        public virtual EthnicOriginSingle EthnicOrigin
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                  }
                if ((this._EthnicOrigin == null))
                {
                    this._EthnicOrigin = new EthnicOriginSingle(this.Context, this.GetPath("EthnicOrigin"));
                }
                return this._EthnicOrigin;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReasonCodeSingle _ReasonCode;
        /// <summary>
        /// There are no comments for ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        public virtual ReasonCodeSingle ReasonCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                  }
                if ((this._ReasonCode == null))
                {
                    this._ReasonCode = new ReasonCodeSingle(this.Context, this.GetPath("ReasonCode"));
                }
                return this._ReasonCode;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Application> _Applications;
        /// <summary>
        /// There are no comments for Applications in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applications")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Application> Applications
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                  }
                if ((this._Applications == null))
                {
                    this._Applications = this.Context.CreateQuery<Application>(GetPath("Applications"));
                }
                return this._Applications;
            }
        }
    }
}
