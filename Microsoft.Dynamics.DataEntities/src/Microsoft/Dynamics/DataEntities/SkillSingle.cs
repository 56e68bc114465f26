namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.Skill in the schema.
	/// </summary>
	/// <KeyProperties>
	/// Skill
	/// </KeyProperties>
	[Microsoft.OData.Client.OriginalNameAttribute("SkillSingle")]
	public partial class SkillSingle : Microsoft.OData.Client.DataServiceQuerySingle<Skill>
	{
		/// <summary>
		/// Initialize a new SkillSingle object.
		/// </summary>
		public SkillSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new SkillSingle object.
		/// </summary>
		public SkillSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new SkillSingle object.
		/// </summary>
		public SkillSingle(Microsoft.OData.Client.DataServiceQuerySingle<Skill> query) : 
				base(query)
		{
		}
		/// <summary>
		/// There are no comments for JobPreferredSkill in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JobPreferredSkill")]
		public virtual JobPreferredSkillSingle JobPreferredSkill
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._JobPreferredSkill == null))
				{
					this._JobPreferredSkill = new JobPreferredSkillSingle(this.Context, this.GetPath("JobPreferredSkill"));
				}
				return this._JobPreferredSkill;
			}
		}
		private JobPreferredSkillSingle _JobPreferredSkill;
		/// <summary>
		/// There are no comments for CourseTypeSkillProfile in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CourseTypeSkillProfile")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CourseTypeSkillProfile> CourseTypeSkillProfile
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CourseTypeSkillProfile == null))
				{
					this._CourseTypeSkillProfile = this.Context.CreateQuery<CourseTypeSkillProfile>(this.GetPath("CourseTypeSkillProfile"));
				}
				return this._CourseTypeSkillProfile;
			}
		}
		private Microsoft.OData.Client.DataServiceQuery<CourseTypeSkillProfile> _CourseTypeSkillProfile;
		/// <summary>
		/// There are no comments for PersonSkill in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PersonSkill")]
		public virtual Microsoft.OData.Client.DataServiceQuery<PersonSkill> PersonSkill
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PersonSkill == null))
				{
					this._PersonSkill = this.Context.CreateQuery<PersonSkill>(this.GetPath("PersonSkill"));
				}
				return this._PersonSkill;
			}
		}
		private Microsoft.OData.Client.DataServiceQuery<PersonSkill> _PersonSkill;
		/// <summary>
		/// There are no comments for JobTemplateSkills in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JobTemplateSkills")]
		public virtual Microsoft.OData.Client.DataServiceQuery<JobTemplateSkill> JobTemplateSkills
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._JobTemplateSkills == null))
				{
					this._JobTemplateSkills = this.Context.CreateQuery<JobTemplateSkill>(this.GetPath("JobTemplateSkills"));
				}
				return this._JobTemplateSkills;
			}
		}
		private Microsoft.OData.Client.DataServiceQuery<JobTemplateSkill> _JobTemplateSkills;
		/// <summary>
		/// There are no comments for HcmRatingModel in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("HcmRatingModel")]
		public virtual RatingModelSingle HcmRatingModel
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._HcmRatingModel == null))
				{
					this._HcmRatingModel = new RatingModelSingle(this.Context, this.GetPath("HcmRatingModel"));
				}
				return this._HcmRatingModel;
			}
		}
		private RatingModelSingle _HcmRatingModel;
		/// <summary>
		/// There are no comments for HcmSkillType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("HcmSkillType")]
		public virtual SkillTypeSingle HcmSkillType
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._HcmSkillType == null))
				{
					this._HcmSkillType = new SkillTypeSingle(this.Context, this.GetPath("HcmSkillType"));
				}
				return this._HcmSkillType;
			}
		}
		private SkillTypeSingle _HcmSkillType;
	}
}
