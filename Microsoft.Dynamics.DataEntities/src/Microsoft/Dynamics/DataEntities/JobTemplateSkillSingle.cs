namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for JobTemplateSkillSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateSkillSingle")]
    public class JobTemplateSkillSingle : Microsoft.OData.Client.DataServiceQuerySingle<JobTemplateSkill> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JobTemplateSingle _JobTemplate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RatingLevelSingle _RatingLevel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SkillSingle _Skill;
        /// <summary>
        /// Initialize a new JobTemplateSkillSingle object.
        /// </summary>
        public JobTemplateSkillSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new JobTemplateSkillSingle object.
        /// </summary>
        public JobTemplateSkillSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new JobTemplateSkillSingle object.
        /// </summary>
        public JobTemplateSkillSingle(Microsoft.OData.Client.DataServiceQuerySingle<JobTemplateSkill> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplate")]
        public virtual JobTemplateSingle JobTemplate {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobTemplate == null)) {
                    this._JobTemplate = new JobTemplateSingle(this.Context, this.GetPath("JobTemplate"));
                }
                return this._JobTemplate;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RatingLevel")]
        public virtual RatingLevelSingle RatingLevel {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RatingLevel == null)) {
                    this._RatingLevel = new RatingLevelSingle(this.Context, this.GetPath("RatingLevel"));
                }
                return this._RatingLevel;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Skill")]
        public virtual SkillSingle Skill {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Skill == null)) {
                    this._Skill = new SkillSingle(this.Context, this.GetPath("Skill"));
                }
                return this._Skill;
            }
        }
    }
}
