namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// An entity query single that contains methods that are added to the query entity, such as casting, <code>GET</code> by key, and adding duck-typed child entities.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltySchemeChannelSingle")]
	public class RetailLoyaltySchemeChannelSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailLoyaltySchemeChannel>
	{
		public RetailLoyaltySchemeChannelSingle(Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path) {}
		
		public RetailLoyaltySchemeChannelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable) {}
		
		public RetailLoyaltySchemeChannelSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailLoyaltySchemeChannel> query)
			: base(query) {}
	}
	/// <summary>
	/// There are no comments for RetailLoyaltySchemeChannel in the schema.
	/// </summary>
	/// <KeyProperties>
	/// LoyaltySchemeId
	/// OrganizationPartyNumber
	/// OMHierarchyTypeName
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute("LoyaltySchemeId", "OrganizationPartyNumber", "OMHierarchyTypeName")]
	[Microsoft.OData.Client.EntitySetAttribute("RetailLoyaltySchemeChannels")]
	[Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltySchemeChannel")]
	public class RetailLoyaltySchemeChannel : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _LoyaltySchemeId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OrganizationPartyNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OMHierarchyTypeName;
		/// <summary>
		/// Create a new RetailLoyaltySchemeChannel object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static RetailLoyaltySchemeChannel CreateRetailLoyaltySchemeChannel(string loyaltySchemeId, string organizationPartyNumber, string oMHierarchyTypeName)
		{
			return new RetailLoyaltySchemeChannel
			{
				LoyaltySchemeId = loyaltySchemeId,
				OrganizationPartyNumber = organizationPartyNumber,
				OMHierarchyTypeName = oMHierarchyTypeName
			};
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LoyaltySchemeId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoyaltySchemeId is required.")]
		public virtual string LoyaltySchemeId
		{
			get
			{
				return this._LoyaltySchemeId;
			}
			set
			{
				this._LoyaltySchemeId = value;
				this.OnPropertyChanged("LoyaltySchemeId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OrganizationPartyNumber")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrganizationPartyNumber is required.")]
		public virtual string OrganizationPartyNumber
		{
			get
			{
				return this._OrganizationPartyNumber;
			}
			set
			{
				this._OrganizationPartyNumber = value;
				this.OnPropertyChanged("OrganizationPartyNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OMHierarchyTypeName")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="OMHierarchyTypeName is required.")]
		public virtual string OMHierarchyTypeName
		{
			get
			{
				return this._OMHierarchyTypeName;
			}
			set
			{
				this._OMHierarchyTypeName = value;
				this.OnPropertyChanged("OMHierarchyTypeName");
			}
		}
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
	}
	/// <summary>
	/// An entity query single that contains methods that are added to the query entity, such as casting, <code>GET</code> by key, and adding duck-typed child entities.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderRouteJobSingle")]
	public class ProductionOrderRouteJobSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductionOrderRouteJob>
	{
		public ProductionOrderRouteJobSingle(Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path) {}
		
		public ProductionOrderRouteJobSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable) {}
		
		public ProductionOrderRouteJobSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductionOrderRouteJob> query)
			: base(query) {}
	}
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.ProductionOrderRouteJob in the schema.
	/// </summary>
	/// <KeyProperties>
	/// DataAreaId
	/// JobId
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute("dataAreaId", "JobId")]
	[Microsoft.OData.Client.EntitySetAttribute("ProductionOrderRouteJobs")]
	[Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderRouteJob")]
	public class ProductionOrderRouteJob : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _JobId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OperationsResourceId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _ScheduledFromTime;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _CalculatedJobDurationHours;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _JobProcessingPercentage;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _ActualEndDate;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.SchedJobLinkType> _NextOperationLinkType;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _SecondaryJobNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _ScheduledEndTime;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _ActualFromTime;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _ScheduledFromDate;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _JobSequence;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.SchedJobLink> _NextOperationLink;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _ScheduledEndDate;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductionOrderNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _ActualFromDate;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.RouteJobType> _RouteJobType;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.RouteOprPriority> _OperationPriority;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _ActualEndTime;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _WorkingTimeSchedulingPropertyId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.ProdJobStatus> _JobStatus;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _ScheduledJobDurationHours;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsJobCancelled;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _PrimaryJobNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _OperationNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsJobEnded;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsJobManagementUsed;
		/// <summary>
		/// Create a new ProductionOrderRouteJob object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static ProductionOrderRouteJob CreateProductionOrderRouteJob(string dataAreaId, string jobId, int scheduledFromTime, decimal calculatedJobDurationHours, decimal jobProcessingPercentage, System.DateTimeOffset actualEndDate, int secondaryJobNumber, int scheduledEndTime, int actualFromTime, System.DateTimeOffset scheduledFromDate, int jobSequence, System.DateTimeOffset scheduledEndDate, System.DateTimeOffset actualFromDate, int actualEndTime, decimal scheduledJobDurationHours, int primaryJobNumber, int operationNumber)
		{
			return new ProductionOrderRouteJob
			{
				DataAreaId = dataAreaId,
				JobId = jobId,
				ScheduledFromTime = scheduledFromTime,
				CalculatedJobDurationHours = calculatedJobDurationHours,
				JobProcessingPercentage = jobProcessingPercentage,
				ActualEndDate = actualEndDate,
				SecondaryJobNumber = secondaryJobNumber,
				ScheduledEndTime = scheduledEndTime,
				ActualFromTime = actualFromTime,
				ScheduledFromDate = scheduledFromDate,
				JobSequence = jobSequence,
				ScheduledEndDate = scheduledEndDate,
				ActualFromDate = actualFromDate,
				ActualEndTime = actualEndTime,
				ScheduledJobDurationHours = scheduledJobDurationHours,
				PrimaryJobNumber = primaryJobNumber,
				OperationNumber = operationNumber
			};
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
		public virtual string DataAreaId
		{
			get
			{
				return this._DataAreaId;
			}
			set
			{
				this._DataAreaId = value;
				this.OnPropertyChanged("dataAreaId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JobId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobId is required.")]
		public virtual string JobId
		{
			get
			{
				return this._JobId;
			}
			set
			{
				this._JobId = value;
				this.OnPropertyChanged("JobId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OperationsResourceId")]
		public virtual string OperationsResourceId
		{
			get
			{
				return this._OperationsResourceId;
			}
			set
			{
				this._OperationsResourceId = value;
				this.OnPropertyChanged("OperationsResourceId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ScheduledFromTime")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledFromTime is required.")]
		public virtual int ScheduledFromTime
		{
			get
			{
				return this._ScheduledFromTime;
			}
			set
			{
				this._ScheduledFromTime = value;
				this.OnPropertyChanged("ScheduledFromTime");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CalculatedJobDurationHours")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="CalculatedJobDurationHours is required.")]
		public virtual decimal CalculatedJobDurationHours
		{
			get
			{
				return this._CalculatedJobDurationHours;
			}
			set
			{
				this._CalculatedJobDurationHours = value;
				this.OnPropertyChanged("CalculatedJobDurationHours");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JobProcessingPercentage")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobProcessingPercentage is required.")]
		public virtual decimal JobProcessingPercentage
		{
			get
			{
				return this._JobProcessingPercentage;
			}
			set
			{
				this._JobProcessingPercentage = value;
				this.OnPropertyChanged("JobProcessingPercentage");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ActualEndDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActualEndDate is required.")]
		public virtual System.DateTimeOffset ActualEndDate
		{
			get
			{
				return this._ActualEndDate;
			}
			set
			{
				this._ActualEndDate = value;
				this.OnPropertyChanged("ActualEndDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("NextOperationLinkType")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.SchedJobLinkType> NextOperationLinkType
		{
			get
			{
				return this._NextOperationLinkType;
			}
			set
			{
				this._NextOperationLinkType = value;
				this.OnPropertyChanged("NextOperationLinkType");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SecondaryJobNumber")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="SecondaryJobNumber is required.")]
		public virtual int SecondaryJobNumber
		{
			get
			{
				return this._SecondaryJobNumber;
			}
			set
			{
				this._SecondaryJobNumber = value;
				this.OnPropertyChanged("SecondaryJobNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ScheduledEndTime")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledEndTime is required.")]
		public virtual int ScheduledEndTime
		{
			get
			{
				return this._ScheduledEndTime;
			}
			set
			{
				this._ScheduledEndTime = value;
				this.OnPropertyChanged("ScheduledEndTime");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ActualFromTime")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActualFromTime is required.")]
		public virtual int ActualFromTime
		{
			get
			{
				return this._ActualFromTime;
			}
			set
			{
				this._ActualFromTime = value;
				this.OnPropertyChanged("ActualFromTime");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ScheduledFromDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledFromDate is required.")]
		public virtual System.DateTimeOffset ScheduledFromDate
		{
			get
			{
				return this._ScheduledFromDate;
			}
			set
			{
				this._ScheduledFromDate = value;
				this.OnPropertyChanged("ScheduledFromDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JobSequence")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobSequence is required.")]
		public virtual int JobSequence
		{
			get
			{
				return this._JobSequence;
			}
			set
			{
				this._JobSequence = value;
				this.OnPropertyChanged("JobSequence");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("NextOperationLink")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.SchedJobLink> NextOperationLink
		{
			get
			{
				return this._NextOperationLink;
			}
			set
			{
				this._NextOperationLink = value;
				this.OnPropertyChanged("NextOperationLink");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ScheduledEndDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledEndDate is required.")]
		public virtual System.DateTimeOffset ScheduledEndDate
		{
			get
			{
				return this._ScheduledEndDate;
			}
			set
			{
				this._ScheduledEndDate = value;
				this.OnPropertyChanged("ScheduledEndDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderNumber")]
		public virtual string ProductionOrderNumber
		{
			get
			{
				return this._ProductionOrderNumber;
			}
			set
			{
				this._ProductionOrderNumber = value;
				this.OnPropertyChanged("ProductionOrderNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ActualFromDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActualFromDate is required.")]
		public virtual System.DateTimeOffset ActualFromDate
		{
			get
			{
				return this._ActualFromDate;
			}
			set
			{
				this._ActualFromDate = value;
				this.OnPropertyChanged("ActualFromDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RouteJobType")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RouteJobType> RouteJobType
		{
			get
			{
				return this._RouteJobType;
			}
			set
			{
				this._RouteJobType = value;
				this.OnPropertyChanged("RouteJobType");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OperationPriority")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RouteOprPriority> OperationPriority
		{
			get
			{
				return this._OperationPriority;
			}
			set
			{
				this._OperationPriority = value;
				this.OnPropertyChanged("OperationPriority");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ActualEndTime")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActualEndTime is required.")]
		public virtual int ActualEndTime
		{
			get
			{
				return this._ActualEndTime;
			}
			set
			{
				this._ActualEndTime = value;
				this.OnPropertyChanged("ActualEndTime");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("WorkingTimeSchedulingPropertyId")]
		public virtual string WorkingTimeSchedulingPropertyId
		{
			get
			{
				return this._WorkingTimeSchedulingPropertyId;
			}
			set
			{
				this._WorkingTimeSchedulingPropertyId = value;
				this.OnPropertyChanged("WorkingTimeSchedulingPropertyId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JobStatus")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ProdJobStatus> JobStatus
		{
			get
			{
				return this._JobStatus;
			}
			set
			{
				this._JobStatus = value;
				this.OnPropertyChanged("JobStatus");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ScheduledJobDurationHours")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScheduledJobDurationHours is required.")]
		public virtual decimal ScheduledJobDurationHours
		{
			get
			{
				return this._ScheduledJobDurationHours;
			}
			set
			{
				this._ScheduledJobDurationHours = value;
				this.OnPropertyChanged("ScheduledJobDurationHours");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsJobCancelled")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsJobCancelled
		{
			get
			{
				return this._IsJobCancelled;
			}
			set
			{
				this._IsJobCancelled = value;
				this.OnPropertyChanged("IsJobCancelled");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PrimaryJobNumber")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="PrimaryJobNumber is required.")]
		public virtual int PrimaryJobNumber
		{
			get
			{
				return this._PrimaryJobNumber;
			}
			set
			{
				this._PrimaryJobNumber = value;
				this.OnPropertyChanged("PrimaryJobNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OperationNumber")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperationNumber is required.")]
		public virtual int OperationNumber
		{
			get
			{
				return this._OperationNumber;
			}
			set
			{
				this._OperationNumber = value;
				this.OnPropertyChanged("OperationNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsJobEnded")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsJobEnded
		{
			get
			{
				return this._IsJobEnded;
			}
			set
			{
				this._IsJobEnded = value;
				this.OnPropertyChanged("IsJobEnded");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsJobManagementUsed")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsJobManagementUsed
		{
			get
			{
				return this._IsJobManagementUsed;
			}
			set
			{
				this._IsJobManagementUsed = value;
				this.OnPropertyChanged("IsJobManagementUsed");
			}
		}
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
	}
}
