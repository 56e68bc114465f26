namespace Microsoft.Dynamics.DataEntities
{
	using System;
	using Microsoft.OData.Client;
	
	/// <summary>
	/// There are no comments for GoalSingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("GoalSingle")]
	public class GoalSingle : Microsoft.OData.Client.DataServiceQuerySingle<Goal>
	{
		/// <summary>
		/// Initialize a new GoalSingle object.
		/// </summary>
		public GoalSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new GoalSingle object.
		/// </summary>
		public GoalSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new GoalSingle object.
		/// </summary>
		public GoalSingle(Microsoft.OData.Client.DataServiceQuerySingle<Goal> query) : 
				base(query)
		{
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private GoalHeadingSingle _GoalHeading;
		/// <summary>
		/// There are no comments for Property GoalHeading in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("GoalHeading")]
		public virtual GoalHeadingSingle GoalHeading
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._GoalHeading == null))
				{
					this._GoalHeading = new GoalHeadingSingle(this.Context, this.GetPath("GoalHeading"));
				}
				return this._GoalHeading;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private WorkerSingle _Worker;
		/// <summary>
		/// There are no comments for Property Worker in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Worker")]
		public virtual WorkerSingle Worker
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Worker == null))
				{
					this._Worker = new WorkerSingle(this.Context, this.GetPath("Worker"));
				}
				return this._Worker;
			}
		}
	}
	/// <summary>
	/// There are no comments for CategorySingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("CategorySingle")]
	public class CategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<Category>
	{
		/// <summary>
		/// Initialize a new CategorySingle object.
		/// </summary>
		public CategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new CategorySingle object.
		/// </summary>
		public CategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new CategorySingle object.
		/// </summary>
		public CategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<Category> query) : 
				base(query)
		{
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private EngineeringProductCategoryDetailsSingle _EngineeringProductCategoryDetails;
		/// <summary>
		/// There are no comments for Property EngineeringProductCategoryDetails in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryDetails")]
		public virtual EngineeringProductCategoryDetailsSingle EngineeringProductCategoryDetails
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._EngineeringProductCategoryDetails == null))
				{
					this._EngineeringProductCategoryDetails = new EngineeringProductCategoryDetailsSingle(this.Context, this.GetPath("EngineeringProductCategoryDetails"));
				}
				return this._EngineeringProductCategoryDetails;
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private SharedCategorySingle _SharedCategory;
		/// <summary>
		/// There are no comments for Property SharedCategory in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SharedCategory")]
		public virtual SharedCategorySingle SharedCategory
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SharedCategory == null))
				{
					this._SharedCategory = new SharedCategorySingle(this.Context, this.GetPath("SharedCategory"));
				}
				return this._SharedCategory;
			}
		}
	}
	/// <summary>
	/// There are no comments for PaymentCalendarSingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("PaymentCalendarSingle")]
	public class PaymentCalendarSingle : Microsoft.OData.Client.DataServiceQuerySingle<PaymentCalendar>
	{
		/// <summary>
		/// Initialize a new PaymentCalendarSingle object.
		/// </summary>
		public PaymentCalendarSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new PaymentCalendarSingle object.
		/// </summary>
		public PaymentCalendarSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new PaymentCalendarSingle object.
		/// </summary>
		public PaymentCalendarSingle(Microsoft.OData.Client.DataServiceQuerySingle<PaymentCalendar> query) : 
				base(query)
		{
		}
	}
	/// <summary>
	/// There are no comments for PaymentCalendar in the schema.
	/// </summary>
	/// <KeyProperties>
	/// Name
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute("Name")]
	[Microsoft.OData.Client.EntitySetAttribute("PaymentCalendars")]
	[Microsoft.OData.Client.OriginalNameAttribute("PaymentCalendar")]
	public class PaymentCalendar : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Create a new PaymentCalendar object.
		/// </summary>
		/// <param name="name">Initial value of Name.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static PaymentCalendar CreatePaymentCalendar(string name)
		{
			PaymentCalendar paymentCalendar = new PaymentCalendar();
			paymentCalendar.Name = name;
			return paymentCalendar;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Name;
		/// <summary>
		/// There are no comments for Property Name in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Name")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
		public virtual string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
				this.OnPropertyChanged("Name");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Description;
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
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _IsFridayBusinessDay;
		/// <summary>
		/// There are no comments for Property IsFridayBusinessDay in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsFridayBusinessDay")]
		public virtual System.Nullable<NoYes> IsFridayBusinessDay
		{
			get
			{
				return this._IsFridayBusinessDay;
			}
			set
			{
				this._IsFridayBusinessDay = value;
				this.OnPropertyChanged("IsFridayBusinessDay");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _IsThursdayBusinessDay;
		/// <summary>
		/// There are no comments for Property IsThursdayBusinessDay in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsThursdayBusinessDay")]
		public virtual System.Nullable<NoYes> IsThursdayBusinessDay
		{
			get
			{
				return this._IsThursdayBusinessDay;
			}
			set
			{
				this._IsThursdayBusinessDay = value;
				this.OnPropertyChanged("IsThursdayBusinessDay");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _IsWednesdayBusinessDay;
		/// <summary>
		/// There are no comments for Property IsWednesdayBusinessDay in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsWednesdayBusinessDay")]
		public virtual System.Nullable<NoYes> IsWednesdayBusinessDay
		{
			get
			{
				return this._IsWednesdayBusinessDay;
			}
			set
			{
				this._IsWednesdayBusinessDay = value;
				this.OnPropertyChanged("IsWednesdayBusinessDay");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CountryRegionId;
		/// <summary>
		/// There are no comments for Property CountryRegionId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
		public virtual string CountryRegionId
		{
			get
			{
				return this._CountryRegionId;
			}
			set
			{
				this._CountryRegionId = value;
				this.OnPropertyChanged("CountryRegionId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _IsSaturdayBusinessDay;
		/// <summary>
		/// There are no comments for Property IsSaturdayBusinessDay in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsSaturdayBusinessDay")]
		public virtual System.Nullable<NoYes> IsSaturdayBusinessDay
		{
			get
			{
				return this._IsSaturdayBusinessDay;
			}
			set
			{
				this._IsSaturdayBusinessDay = value;
				this.OnPropertyChanged("IsSaturdayBusinessDay");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _IsSundayBusinessDay;
		/// <summary>
		/// There are no comments for Property IsSundayBusinessDay in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsSundayBusinessDay")]
		public virtual System.Nullable<NoYes> IsSundayBusinessDay
		{
			get
			{
				return this._IsSundayBusinessDay;
			}
			set
			{
				this._IsSundayBusinessDay = value;
				this.OnPropertyChanged("IsSundayBusinessDay");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _IsMondayBusinessDay;
		/// <summary>
		/// There are no comments for Property IsMondayBusinessDay in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsMondayBusinessDay")]
		public virtual System.Nullable<NoYes> IsMondayBusinessDay
		{
			get
			{
				return this._IsMondayBusinessDay;
			}
			set
			{
				this._IsMondayBusinessDay = value;
				this.OnPropertyChanged("IsMondayBusinessDay");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _IsTuesdayBusinessDay;
		/// <summary>
		/// There are no comments for Property IsTuesdayBusinessDay in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsTuesdayBusinessDay")]
		public virtual System.Nullable<NoYes> IsTuesdayBusinessDay
		{
			get
			{
				return this._IsTuesdayBusinessDay;
			}
			set
			{
				this._IsTuesdayBusinessDay = value;
				this.OnPropertyChanged("IsTuesdayBusinessDay");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
	}
	/// <summary>
	/// There are no comments for PowerBIConfigurationSingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("PowerBIConfigurationSingle")]
	public class PowerBIConfigurationSingle : Microsoft.OData.Client.DataServiceQuerySingle<PowerBIConfiguration>
	{
		/// <summary>
		/// Initialize a new PowerBIConfigurationSingle object.
		/// </summary>
		public PowerBIConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new PowerBIConfigurationSingle object.
		/// </summary>
		public PowerBIConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new PowerBIConfigurationSingle object.
		/// </summary>
		public PowerBIConfigurationSingle(Microsoft.OData.Client.DataServiceQuerySingle<PowerBIConfiguration> query) : 
				base(query)
		{
		}
	}
}
