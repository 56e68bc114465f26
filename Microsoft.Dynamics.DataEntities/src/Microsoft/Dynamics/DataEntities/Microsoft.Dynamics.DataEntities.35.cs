#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using Microsoft.OData.Client;
	
	[Microsoft.OData.Client.KeyAttribute(new string[] {"PositionId", "BudgetPlanningProcessName", "BudgetPlanScenarioName"})]
	[Microsoft.OData.Client.EntitySetAttribute("PositionForecastDimensionValidations")]
	[Microsoft.OData.Client.OriginalNameAttribute("PositionForecastDimensionValidation")]
	public class PositionForecastDimensionValidation : BaseEntityType, INotifyPropertyChanged
	{
		/// <summary>
		/// Create a new instance of the PositionForecastDimensionValidation entity type.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static PositionForecastDimensionValidation CreatePositionForecastDimensionValidation(string positionId, string budgetPlanningProcessName, string budgetPlanScenarioName, global::System.DateTimeOffset dimensionValidatedDateTime)
		{
			return new PositionForecastDimensionValidation
			{
				PositionId = positionId,
				BudgetPlanningProcessName = budgetPlanningProcessName,
				BudgetPlanScenarioName = budgetPlanScenarioName,
				DimensionValidatedDateTime = dimensionValidatedDateTime,
			};
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _PositionId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PositionId")]
		[Required(ErrorMessage="PositionId is required.")]
		public virtual string PositionId
		{
			get
			{
				return this._PositionId;
			}
			set
			{
				this._PositionId = value;
				this.OnPropertyChanged("PositionId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _BudgetPlanningProcessName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanningProcessName")]
		[Required(ErrorMessage="BudgetPlanningProcessName is required.")]
		public virtual string BudgetPlanningProcessName
		{
			get
			{
				return this._BudgetPlanningProcessName;
			}
			set
			{
				this._BudgetPlanningProcessName = value;
				this.OnPropertyChanged("BudgetPlanningProcessName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _BudgetPlanScenarioName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanScenarioName")]
		[Required(ErrorMessage="BudgetPlanScenarioName is required.")]
		public virtual string BudgetPlanScenarioName
		{
			get
			{
				return this._BudgetPlanScenarioName;
			}
			set
			{
				this._BudgetPlanScenarioName = value;
				this.OnPropertyChanged("BudgetPlanScenarioName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DimensionValidatedBy;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DimensionValidatedBy")]
		public virtual string DimensionValidatedBy
		{
			get
			{
				return this._DimensionValidatedBy;
			}
			set
			{
				this._DimensionValidatedBy = value;
				this.OnPropertyChanged("DimensionValidatedBy");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _DimensionValidatedDateTime;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DimensionValidatedDateTime")]
		[Required(ErrorMessage="DimensionValidatedDateTime is required.")]
		public virtual global::System.DateTimeOffset DimensionValidatedDateTime
		{
			get
			{
				return this._DimensionValidatedDateTime;
			}
			set
			{
				this._DimensionValidatedDateTime = value;
				this.OnPropertyChanged("DimensionValidatedDateTime");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event PropertyChangedEventHandler PropertyChanged;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(property));
			}
		}
	}
	
	#region Entity Set ItalianSalesTaxBookSection
	[Microsoft.OData.Client.OriginalNameAttribute("ItalianSalesTaxBookSectionSingle")]
	public class ItalianSalesTaxBookSectionSingle : DataServiceQuerySingle<ItalianSalesTaxBookSection>
	{
		public ItalianSalesTaxBookSectionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}
		public ItalianSalesTaxBookSectionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}
		public ItalianSalesTaxBookSectionSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ItalianSalesTaxBookSection> query)
			: 
				base(query)
		{
		}
	}
	#endregion
	/// <summary>
	/// There are no comments for ItalianSalesTaxBookSection in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// SalesTaxBookSection
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId", "SalesTaxBookSection"})]
	[Microsoft.OData.Client.EntitySetAttribute("ItalianSalesTaxBookSections")]
	[Microsoft.OData.Client.OriginalNameAttribute("ItalianSalesTaxBookSection")]
	public class ItalianSalesTaxBookSection : BaseEntityType, INotifyPropertyChanged
	{
		/// <summary>
		/// Create a new instance of the ItalianSalesTaxBookSection entity type.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static ItalianSalesTaxBookSection CreateItalianSalesTaxBookSection(string dataAreaId, string salesTaxBookSection, global::System.DateTimeOffset date, global::System.DateTimeOffset closedTo, global::System.DateTimeOffset closeItalianSalesTaxBookSection)
		{
			return new ItalianSalesTaxBookSection
			{
				DataAreaId = dataAreaId,
				SalesTaxBookSection = salesTaxBookSection,
				Date = date,
				ClosedTo = closedTo,
				CloseItalianSalesTaxBookSection = closeItalianSalesTaxBookSection,
			};
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		/// <summary>
		/// There are no comments for DataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[Required(ErrorMessage="DataAreaId is required.")]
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
		private string _SalesTaxBookSection;
		/// <summary>
		/// There are no comments for SalesTaxBookSection in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesTaxBookSection")]
		[Required(ErrorMessage="SalesTaxBookSection is required.")]
		public virtual string SalesTaxBookSection
		{
			get
			{
				return this._SalesTaxBookSection;
			}
			set
			{
				this._SalesTaxBookSection = value;
				this.OnPropertyChanged("SalesTaxBookSection");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _Date;
		/// <summary>
		/// There are no comments for Date in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Date")]
		[Required(ErrorMessage="Date is required.")]
		public virtual global::System.DateTimeOffset Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				this._Date = value;
				this.OnPropertyChanged("Date");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _ClosedTo;
		/// <summary>
		/// There are no comments for ClosedTo in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ClosedTo")]
		[Required(ErrorMessage="ClosedTo is required.")]
		public virtual global::System.DateTimeOffset ClosedTo
		{
			get
			{
				return this._ClosedTo;
			}
			set
			{
				this._ClosedTo = value;
				this.OnPropertyChanged("ClosedTo");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Voucher;
		/// <summary>
		/// There are no comments for Voucher in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
		public virtual string Voucher
		{
			get
			{
				return this._Voucher;
			}
			set
			{
				this._Voucher = value;
				this.OnPropertyChanged("Voucher");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _CloseItalianSalesTaxBookSection;
		/// <summary>
		/// There are no comments for CloseItalianSalesTaxBookSection in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CloseItalianSalesTaxBookSection")]
		[Required(ErrorMessage="CloseItalianSalesTaxBookSection is required.")]
		public virtual global::System.DateTimeOffset CloseItalianSalesTaxBookSection
		{
			get
			{
				return this._CloseItalianSalesTaxBookSection;
			}
			set
			{
				this._CloseItalianSalesTaxBookSection = value;
				this.OnPropertyChanged("CloseItalianSalesTaxBookSection");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Name;
		/// <summary>
		/// There are no comments for Name in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Name")]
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
		private string _SalesTaxBook;
		/// <summary>
		/// There are no comments for SalesTaxBook in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesTaxBook")]
		public virtual string SalesTaxBook
		{
			get
			{
				return this._SalesTaxBook;
			}
			set
			{
				this._SalesTaxBook = value;
				this.OnPropertyChanged("SalesTaxBook");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _NumberSequenceCode;
		/// <summary>
		/// There are no comments for NumberSequenceCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceCode")]
		public virtual string NumberSequenceCode
		{
			get
			{
				return this._NumberSequenceCode;
			}
			set
			{
				this._NumberSequenceCode = value;
				this.OnPropertyChanged("NumberSequenceCode");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event PropertyChangedEventHandler PropertyChanged;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(property));
			}
		}
	}
	
	#region Entity Set ItalianSalesTaxBookStatus
	[Microsoft.OData.Client.OriginalNameAttribute("ItalianSalesTaxBookStatusSingle")]
	public class ItalianSalesTaxBookStatusSingle : DataServiceQuerySingle<ItalianSalesTaxBookStatus>
	{
		public ItalianSalesTaxBookStatusSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}
		public ItalianSalesTaxBookStatusSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}
		public ItalianSalesTaxBookStatusSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ItalianSalesTaxBookStatus> query)
			: 
				base(query)
		{
		}
	}
	#endregion
	/// <summary>
	/// There are no comments for ItalianSalesTaxBookStatus in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// SettlementPeriod
	/// ValidFrom
	/// ValidTo
	/// SalesTaxBook
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId", "SettlementPeriod", "ValidFrom", "ValidTo", "SalesTaxBook"})]
	[Microsoft.OData.Client.EntitySetAttribute("ItalianSalesTaxBookStatuses")]
	[Microsoft.OData.Client.OriginalNameAttribute("ItalianSalesTaxBookStatus")]
	public class ItalianSalesTaxBookStatus : BaseEntityType, INotifyPropertyChanged
	{
		/// <summary>
		/// Create a new instance of the ItalianSalesTaxBookStatus entity type.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static ItalianSalesTaxBookStatus CreateItalianSalesTaxBookStatus(string dataAreaId, string settlementPeriod, global::System.DateTimeOffset validFrom, global::System.DateTimeOffset validTo, string salesTaxBook, int page, int firstPageNumber, int lastPageNumber, int changedTo)
		{
			return new ItalianSalesTaxBookStatus
			{
				DataAreaId = dataAreaId,
				SettlementPeriod = settlementPeriod,
				ValidFrom = validFrom,
				ValidTo = validTo,
				SalesTaxBook = salesTaxBook,
				Page = page,
				FirstPageNumber = firstPageNumber,
				LastPageNumber = lastPageNumber,
				ChangedTo = changedTo,
			};
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		/// <summary>
		/// There are no comments for DataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[Required(ErrorMessage="DataAreaId is required.")]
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
		private string _SettlementPeriod;
		/// <summary>
		/// There are no comments for SettlementPeriod in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SettlementPeriod")]
		[Required(ErrorMessage="SettlementPeriod is required.")]
		public virtual string SettlementPeriod
		{
			get
			{
				return this._SettlementPeriod;
			}
			set
			{
				this._SettlementPeriod = value;
				this.OnPropertyChanged("SettlementPeriod");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _ValidFrom;
		/// <summary>
		/// There are no comments for ValidFrom in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
		[Required(ErrorMessage="ValidFrom is required.")]
		public virtual global::System.DateTimeOffset ValidFrom
		{
			get
			{
				return this._ValidFrom;
			}
			set
			{
				this._ValidFrom = value;
				this.OnPropertyChanged("ValidFrom");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _ValidTo;
		/// <summary>
		/// There are no comments for ValidTo in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
		[Required(ErrorMessage="ValidTo is required.")]
		public virtual global::System.DateTimeOffset ValidTo
		{
			get
			{
				return this._ValidTo;
			}
			set
			{
				this._ValidTo = value;
				this.OnPropertyChanged("ValidTo");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _SalesTaxBook;
		/// <summary>
		/// There are no comments for SalesTaxBook in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesTaxBook")]
		[Required(ErrorMessage="SalesTaxBook is required.")]
		public virtual string SalesTaxBook
		{
			get
			{
				return this._SalesTaxBook;
			}
			set
			{
				this._SalesTaxBook = value;
				this.OnPropertyChanged("SalesTaxBook");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.TaxBookStatusType? _BookType;
		/// <summary>
		/// There are no comments for BookType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BookType")]
		public virtual global::Microsoft.Dynamics.DataEntities.TaxBookStatusType? BookType
		{
			get
			{
				return this._BookType;
			}
			set
			{
				this._BookType = value;
				this.OnPropertyChanged("BookType");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _Page;
		/// <summary>
		/// There are no comments for Page in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Page")]
		[Required(ErrorMessage="Page is required.")]
		public virtual int Page
		{
			get
			{
				return this._Page;
			}
			set
			{
				this._Page = value;
				this.OnPropertyChanged("Page");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _FirstPageNumber;
		/// <summary>
		/// There are no comments for FirstPageNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("FirstPageNumber")]
		[Required(ErrorMessage="FirstPageNumber is required.")]
		public virtual int FirstPageNumber
		{
			get
			{
				return this._FirstPageNumber;
			}
			set
			{
				this._FirstPageNumber = value;
				this.OnPropertyChanged("FirstPageNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _LastPageNumber;
		/// <summary>
		/// There are no comments for LastPageNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LastPageNumber")]
		[Required(ErrorMessage="LastPageNumber is required.")]
		public virtual int LastPageNumber
		{
			get
			{
				return this._LastPageNumber;
			}
			set
			{
				this._LastPageNumber = value;
				this.OnPropertyChanged("LastPageNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _ChangedTo;
		/// <summary>
		/// There are no comments for ChangedTo in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ChangedTo")]
		[Required(ErrorMessage="ChangedTo is required.")]
		public virtual int ChangedTo
		{
			get
			{
				return this._ChangedTo;
			}
			set
			{
				this._ChangedTo = value;
				this.OnPropertyChanged("ChangedTo");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event PropertyChangedEventHandler PropertyChanged;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(property));
			}
		}
	}
	
	#region Entity Set AssetMaintenanceFaultRemedy
	[Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFaultRemedySingle")]
	public class AssetMaintenanceFaultRemedySingle : DataServiceQuerySingle<AssetMaintenanceFaultRemedy>
	{
		public AssetMaintenanceFaultRemedySingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}
		public AssetMaintenanceFaultRemedySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}
		public AssetMaintenanceFaultRemedySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFaultRemedy> query)
			: 
				base(query)
		{
		}
	}
	#endregion
	/// <summary>
	/// There are no comments for AssetMaintenanceFaultRemedy in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// FaultRemedyId
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId", "FaultRemedyId"})]
	[Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceFaultRemedies")]
	[Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFaultRemedy")]
	public class AssetMaintenanceFaultRemedy : BaseEntityType, INotifyPropertyChanged
	{
		/// <summary>
		/// Create a new instance of the AssetMaintenanceFaultRemedy entity type.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static AssetMaintenanceFaultRemedy CreateAssetMaintenanceFaultRemedy(string dataAreaId, string faultRemedyId)
		{
			return new AssetMaintenanceFaultRemedy
			{
				DataAreaId = dataAreaId,
				FaultRemedyId = faultRemedyId,
			};
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		/// <summary>
		/// There are no comments for DataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[Required(ErrorMessage="DataAreaId is required.")]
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
		private string _FaultRemedyId;
		/// <summary>
		/// There are no comments for FaultRemedyId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("FaultRemedyId")]
		[Required(ErrorMessage="FaultRemedyId is required.")]
		public virtual string FaultRemedyId
		{
			get
			{
				return this._FaultRemedyId;
			}
			set
			{
				this._FaultRemedyId = value;
				this.OnPropertyChanged("FaultRemedyId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Description;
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
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event PropertyChangedEventHandler PropertyChanged;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(property));
			}
		}
	}
	
	#region Entity Set SalesPriceAgreement
	[Microsoft.OData.Client.OriginalNameAttribute("SalesPriceAgreementSingle")]
	public class SalesPriceAgreementSingle : DataServiceQuerySingle<SalesPriceAgreement>
	{
		public SalesPriceAgreementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}
		public SalesPriceAgreementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}
		public SalesPriceAgreementSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<SalesPriceAgreement> query)
			: 
				base(query)
		{
		}
	}
	#endregion
}

#pragma warning restore 1591
