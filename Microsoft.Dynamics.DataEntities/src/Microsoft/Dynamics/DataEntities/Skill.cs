namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.Skill in the schema.
	/// </summary>
	/// <KeyProperties>
	/// Skill
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute("Skill")]
	[Microsoft.OData.Client.EntitySetAttribute("Skills")]
	[Microsoft.OData.Client.OriginalNameAttribute("Skill")]
	public partial class Skill : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Create a new Skill object.
		/// </summary>
		/// <param name="skill1">Initial value of Skill1.</param>
		/// <param name="jobPreferredSkill">Initial value of JobPreferredSkill.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static Skill CreateSkill(string skill1, JobPreferredSkill jobPreferredSkill)
		{
			Skill skill = new Skill();
			skill.Skill1 = skill1;
			if ((jobPreferredSkill == null))
			{
				throw new System.ArgumentNullException("jobPreferredSkill");
			}
			skill.JobPreferredSkill = jobPreferredSkill;
			return skill;
		}
		/// <summary>
		/// There are no comments for Skill in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Skill")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Skill1 is required.")]
		public virtual string Skill1
		{
			get
			{
				return this._Skill1;
			}
			set
			{
				this._Skill1 = value;
				this.OnPropertyChanged("Skill");
			}
		}
		private string _Skill1;
		/// <summary>
		/// There are no comments for RatingId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RatingId")]
		public virtual string RatingId
		{
			get
			{
				return this._RatingId;
			}
			set
			{
				this._RatingId = value;
				this.OnPropertyChanged("RatingId");
			}
		}
		private string _RatingId;
		/// <summary>
		/// There are no comments for Description in the schema.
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
		private string _Description;
		/// <summary>
		/// There are no comments for Note in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Note")]
		public virtual string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				this._Note = value;
				this.OnPropertyChanged("Note");
			}
		}
		private string _Note;
		/// <summary>
		/// There are no comments for SkillTypeId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SkillTypeId")]
		public virtual string SkillTypeId
		{
			get
			{
				return this._SkillTypeId;
			}
			set
			{
				this._SkillTypeId = value;
				this.OnPropertyChanged("SkillTypeId");
			}
		}
		private string _SkillTypeId;
		/// <summary>
		/// There are no comments for JobPreferredSkill in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JobPreferredSkill")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JobPreferredSkill is required.")]
		public virtual JobPreferredSkill JobPreferredSkill
		{
			get
			{
				return this._JobPreferredSkill;
			}
			set
			{
				this._JobPreferredSkill = value;
				this.OnPropertyChanged("JobPreferredSkill");
			}
		}
		private JobPreferredSkill _JobPreferredSkill;
		/// <summary>
		/// There are no comments for CourseTypeSkillProfile in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CourseTypeSkillProfile")]
		public virtual Microsoft.OData.Client.DataServiceCollection<CourseTypeSkillProfile> CourseTypeSkillProfile
		{
			get
			{
				return this._CourseTypeSkillProfile;
			}
			set
			{
				this._CourseTypeSkillProfile = value;
				this.OnPropertyChanged("CourseTypeSkillProfile");
			}
		}
		private Microsoft.OData.Client.DataServiceCollection<CourseTypeSkillProfile> _CourseTypeSkillProfile = new Microsoft.OData.Client.DataServiceCollection<CourseTypeSkillProfile>(null, Microsoft.OData.Client.TrackingMode.None);
		/// <summary>
		/// There are no comments for PersonSkill in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PersonSkill")]
		public virtual Microsoft.OData.Client.DataServiceCollection<PersonSkill> PersonSkill
		{
			get
			{
				return this._PersonSkill;
			}
			set
			{
				this._PersonSkill = value;
				this.OnPropertyChanged("PersonSkill");
			}
		}
		private Microsoft.OData.Client.DataServiceCollection<PersonSkill> _PersonSkill = new Microsoft.OData.Client.DataServiceCollection<PersonSkill>(null, Microsoft.OData.Client.TrackingMode.None);
		/// <summary>
		/// There are no comments for JobTemplateSkills in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JobTemplateSkills")]
		public virtual Microsoft.OData.Client.DataServiceCollection<JobTemplateSkill> JobTemplateSkills
		{
			get
			{
				return this._JobTemplateSkills;
			}
			set
			{
				this._JobTemplateSkills = value;
				this.OnPropertyChanged("JobTemplateSkills");
			}
		}
		private Microsoft.OData.Client.DataServiceCollection<JobTemplateSkill> _JobTemplateSkills = new Microsoft.OData.Client.DataServiceCollection<JobTemplateSkill>(null, Microsoft.OData.Client.TrackingMode.None);
		/// <summary>
		/// There are no comments for HcmRatingModel in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("HcmRatingModel")]
		public virtual RatingModel HcmRatingModel
		{
			get
			{
				return this._HcmRatingModel;
			}
			set
			{
				this._HcmRatingModel = value;
				this.OnPropertyChanged("HcmRatingModel");
			}
		}
		private RatingModel _HcmRatingModel;
		/// <summary>
		/// There are no comments for HcmSkillType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("HcmSkillType")]
		public virtual SkillType HcmSkillType
		{
			get
			{
				return this._HcmSkillType;
			}
			set
			{
				this._HcmSkillType = value;
				this.OnPropertyChanged("HcmSkillType");
			}
		}
		private SkillType _HcmSkillType;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
	}
}
