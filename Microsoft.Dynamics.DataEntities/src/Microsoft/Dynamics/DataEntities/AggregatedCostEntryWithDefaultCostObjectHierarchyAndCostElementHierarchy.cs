namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchy in the schema.
	/// </summary>
	/// <KeyProperties>
	/// CostControlUnitName
	/// CostAccountingLedgerName
	/// CostAccountingDate
	/// CostElementDimensionMemberName
	/// CostObjectDimensionMemberName
	/// CostBehavior
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute("CostControlUnitName", "CostAccountingLedgerName", "CostAccountingDate", "CostElementDimensionMemberName", "CostObjectDimensionMemberName", "CostBehavior")]
	[Microsoft.OData.Client.EntitySetAttribute("AggregatedCostEntriesWithDefaultCostObjectHierarchyAndCostElementHierarchy")]
	[Microsoft.OData.Client.OriginalNameAttribute("AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchy")]
	public class AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchy : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		#region Factory Method
		/// <summary>
		/// Create a new AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchy object.
		/// </summary>
		/// <param name="costControlUnitName">Initial value of CostControlUnitName.</param>
		/// <param name="costAccountingLedgerName">Initial value of CostAccountingLedgerName.</param>
		/// <param name="costAccountingDate">Initial value of CostAccountingDate.</param>
		/// <param name="costElementDimensionMemberName">Initial value of CostElementDimensionMemberName.</param>
		/// <param name="costObjectDimensionMemberName">Initial value of CostObjectDimensionMemberName.</param>
		/// <param name="costAccountingCurrencyAmount">Initial value of CostAccountingCurrencyAmount.</param>
		/// <param name="periodOffset">Initial value of PeriodOffset.</param>
		/// <param name="yearOffset">Initial value of YearOffset.</param>
		/// <param name="quarterOffset">Initial value of QuarterOffset.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchy CreateAggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchy(string costControlUnitName, string costAccountingLedgerName, System.DateTimeOffset costAccountingDate, string costElementDimensionMemberName, string costObjectDimensionMemberName, decimal costAccountingCurrencyAmount, int periodOffset, int yearOffset, int quarterOffset)
		{
			return new AggregatedCostEntryWithDefaultCostObjectHierarchyAndCostElementHierarchy
			{
				CostControlUnitName = costControlUnitName,
				CostAccountingLedgerName = costAccountingLedgerName,
				CostAccountingDate = costAccountingDate,
				CostElementDimensionMemberName = costElementDimensionMemberName,
				CostObjectDimensionMemberName = costObjectDimensionMemberName,
				CostAccountingCurrencyAmount = costAccountingCurrencyAmount,
				PeriodOffset = periodOffset,
				YearOffset = yearOffset,
				QuarterOffset = quarterOffset,
			};
		}
		#endregion
		#region Primitive Properties
		/// <summary>
		/// There are no comments for CostControlUnitName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostControlUnitName")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostControlUnitName is required.")]
		public virtual string CostControlUnitName
		{
			get
			{
				return this._CostControlUnitName;
			}
			set
			{
				this._CostControlUnitName = value;
				this.OnPropertyChanged("CostControlUnitName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostControlUnitName;
		
		/// <summary>
		/// There are no comments for CostAccountingLedgerName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostAccountingLedgerName")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostAccountingLedgerName is required.")]
		public virtual string CostAccountingLedgerName
		{
			get
			{
				return this._CostAccountingLedgerName;
			}
			set
			{
				this._CostAccountingLedgerName = value;
				this.OnPropertyChanged("CostAccountingLedgerName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostAccountingLedgerName;
		
		/// <summary>
		/// There are no comments for CostAccountingDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostAccountingDate is required.")]
		public virtual System.DateTimeOffset CostAccountingDate
		{
			get
			{
				return this._CostAccountingDate;
			}
			set
			{
				this._CostAccountingDate = value;
				this.OnPropertyChanged("CostAccountingDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _CostAccountingDate;
		
		/// <summary>
		/// There are no comments for CostElementDimensionMemberName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionMemberName")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostElementDimensionMemberName is required.")]
		public virtual string CostElementDimensionMemberName
		{
			get
			{
				return this._CostElementDimensionMemberName;
			}
			set
			{
				this._CostElementDimensionMemberName = value;
				this.OnPropertyChanged("CostElementDimensionMemberName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionMemberName;
		
		/// <summary>
		/// There are no comments for CostObjectDimensionMemberName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionMemberName")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostObjectDimensionMemberName is required.")]
		public virtual string CostObjectDimensionMemberName
		{
			get
			{
				return this._CostObjectDimensionMemberName;
			}
			set
			{
				this._CostObjectDimensionMemberName = value;
				this.OnPropertyChanged("CostObjectDimensionMemberName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionMemberName;
		
		/// <summary>
		/// There are no comments for CostBehavior in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostBehavior")]
		public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CAMCostBehaviorClassificationType? CostBehavior
		{
			get
			{
				return this._CostBehavior;
			}
			set
			{
				this._CostBehavior = value;
				this.OnPropertyChanged("CostBehavior");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CAMCostBehaviorClassificationType? _CostBehavior;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel2")]
		public virtual string CostObjectDimensionHierarchyLevel2
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel2;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel2 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel2");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel2;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel14 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel14")]
		public virtual string CostObjectDimensionHierarchyLevel14
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel14;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel14 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel14");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel14;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel15 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel15")]
		public virtual string CostObjectDimensionHierarchyLevel15
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel15;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel15 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel15");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel15;

		/// <summary>
		/// There are no comments for CostAccountingCurrencyAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostAccountingCurrencyAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostAccountingCurrencyAmount is required.")]
		public virtual decimal CostAccountingCurrencyAmount
		{
			get
			{
				return this._CostAccountingCurrencyAmount;
			}
			set
			{
				this._CostAccountingCurrencyAmount = value;
				this.OnPropertyChanged("CostAccountingCurrencyAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _CostAccountingCurrencyAmount;
		
		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel10 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel10")]
		public virtual string CostObjectDimensionHierarchyLevel10
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel10;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel10 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel10");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel10;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel11 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel11")]
		public virtual string CostObjectDimensionHierarchyLevel11
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel11;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel11 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel11");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel11;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel12 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel12")]
		public virtual string CostObjectDimensionHierarchyLevel12
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel12;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel12 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel12");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel12;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel13 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel13")]
		public virtual string CostObjectDimensionHierarchyLevel13
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel13;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel13 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel13");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel13;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyName")]
		public virtual string CostElementDimensionHierarchyName
		{
			get
			{
				return this._CostElementDimensionHierarchyName;
			}
			set
			{
				this._CostElementDimensionHierarchyName = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyName;

		/// <summary>
		/// There are no comments for VersionIdentificationName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VersionIdentificationName")]
		public virtual string VersionIdentificationName
		{
			get
			{
				return this._VersionIdentificationName;
			}
			set
			{
				this._VersionIdentificationName = value;
				this.OnPropertyChanged("VersionIdentificationName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _VersionIdentificationName;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel9 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel9")]
		public virtual string CostObjectDimensionHierarchyLevel9
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel9;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel9 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel9");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel9;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel10 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel10")]
		public virtual string CostElementDimensionHierarchyLevel10
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel10;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel10 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel10");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel10;

		/// <summary>
		/// There are no comments for PeriodOffset in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PeriodOffset")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="PeriodOffset is required.")]
		public virtual int PeriodOffset
		{
			get
			{
				return this._PeriodOffset;
			}
			set
			{
				this._PeriodOffset = value;
				this.OnPropertyChanged("PeriodOffset");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _PeriodOffset;
		
		/// <summary>
		/// There are no comments for YearOffset in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("YearOffset")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="YearOffset is required.")]
		public virtual int YearOffset
		{
			get
			{
				return this._YearOffset;
			}
			set
			{
				this._YearOffset = value;
				this.OnPropertyChanged("YearOffset");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _YearOffset;
		
		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel14 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel14")]
		public virtual string CostElementDimensionHierarchyLevel14
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel14;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel14 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel14");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel14;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel11 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel11")]
		public virtual string CostElementDimensionHierarchyLevel11
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel11;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel11 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel11");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel11;

		/// <summary>
		/// There are no comments for SourceVersionIdentificationName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SourceVersionIdentificationName")]
		public virtual string SourceVersionIdentificationName
		{
			get
			{
				return this._SourceVersionIdentificationName;
			}
			set
			{
				this._SourceVersionIdentificationName = value;
				this.OnPropertyChanged("SourceVersionIdentificationName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _SourceVersionIdentificationName;

		/// <summary>
		/// There are no comments for PeriodName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PeriodName")]
		public virtual string PeriodName
		{
			get
			{
				return this._PeriodName;
			}
			set
			{
				this._PeriodName = value;
				this.OnPropertyChanged("PeriodName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _PeriodName;

		/// <summary>
		/// There are no comments for CostElementDimensionMemberDescription in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionMemberDescription")]
		public virtual string CostElementDimensionMemberDescription
		{
			get
			{
				return this._CostElementDimensionMemberDescription;
			}
			set
			{
				this._CostElementDimensionMemberDescription = value;
				this.OnPropertyChanged("CostElementDimensionMemberDescription");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionMemberDescription;

		/// <summary>
		/// There are no comments for CostObjectDimensionMemberDescription in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionMemberDescription")]
		public virtual string CostObjectDimensionMemberDescription
		{
			get
			{
				return this._CostObjectDimensionMemberDescription;
			}
			set
			{
				this._CostObjectDimensionMemberDescription = value;
				this.OnPropertyChanged("CostObjectDimensionMemberDescription");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionMemberDescription;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel15 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel15")]
		public virtual string CostElementDimensionHierarchyLevel15
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel15;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel15 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel15");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel15;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel5 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel5")]
		public virtual string CostObjectDimensionHierarchyLevel5
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel5;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel5 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel5");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel5;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel12 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel12")]
		public virtual string CostElementDimensionHierarchyLevel12
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel12;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel12 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel12");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel12;

		/// <summary>
		/// There are no comments for Month in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Month")]
		public virtual Microsoft.Dynamics.DataEntities.FiscalPeriodMonth? Month
		{
			get
			{
				return this._Month;
			}
			set
			{
				this._Month = value;
				this.OnPropertyChanged("Month");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.Dynamics.DataEntities.FiscalPeriodMonth? _Month;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel1 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel1")]
		public virtual string CostObjectDimensionHierarchyLevel1
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel1;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel1 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel1");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel1;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel4 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel4")]
		public virtual string CostObjectDimensionHierarchyLevel4
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel4;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel4 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel4");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel4;

		/// <summary>
		/// There are no comments for YearName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("YearName")]
		public virtual string YearName
		{
			get
			{
				return this._YearName;
			}
			set
			{
				this._YearName = value;
				this.OnPropertyChanged("YearName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _YearName;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel2")]
		public virtual string CostElementDimensionHierarchyLevel2
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel2;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel2 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel2");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel2;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel3 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel3")]
		public virtual string CostElementDimensionHierarchyLevel3
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel3;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel3 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel3");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel3;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel1 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel1")]
		public virtual string CostElementDimensionHierarchyLevel1
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel1;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel1 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel1");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel1;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel6 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel6")]
		public virtual string CostElementDimensionHierarchyLevel6
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel6;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel6 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel6");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel6;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel7 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel7")]
		public virtual string CostElementDimensionHierarchyLevel7
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel7;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel7 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel7");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel7;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel4 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel4")]
		public virtual string CostElementDimensionHierarchyLevel4
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel4;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel4 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel4");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel4;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel5 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel5")]
		public virtual string CostElementDimensionHierarchyLevel5
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel5;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel5 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel5");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel5;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel13 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel13")]
		public virtual string CostElementDimensionHierarchyLevel13
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel13;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel13 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel13");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel13;

		/// <summary>
		/// There are no comments for CalendarId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CalendarId")]
		public virtual string CalendarId
		{
			get
			{
				return this._CalendarId;
			}
			set
			{
				this._CalendarId = value;
				this.OnPropertyChanged("CalendarId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CalendarId;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel8 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel8")]
		public virtual string CostElementDimensionHierarchyLevel8
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel8;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel8 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel8");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel8;

		/// <summary>
		/// There are no comments for CostElementDimensionHierarchyLevel9 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostElementDimensionHierarchyLevel9")]
		public virtual string CostElementDimensionHierarchyLevel9
		{
			get
			{
				return this._CostElementDimensionHierarchyLevel9;
			}
			set
			{
				this._CostElementDimensionHierarchyLevel9 = value;
				this.OnPropertyChanged("CostElementDimensionHierarchyLevel9");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostElementDimensionHierarchyLevel9;

		/// <summary>
		/// There are no comments for QuarterOffset in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("QuarterOffset")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuarterOffset is required.")]
		public virtual int QuarterOffset
		{
			get
			{
				return this._QuarterOffset;
			}
			set
			{
				this._QuarterOffset = value;
				this.OnPropertyChanged("QuarterOffset");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _QuarterOffset;
		
		/// <summary>
		/// There are no comments for Quarter in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
		public virtual Microsoft.Dynamics.DataEntities.FiscalQuarter? Quarter
		{
			get
			{
				return this._Quarter;
			}
			set
			{
				this._Quarter = value;
				this.OnPropertyChanged("Quarter");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.Dynamics.DataEntities.FiscalQuarter? _Quarter;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel7 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel7")]
		public virtual string CostObjectDimensionHierarchyLevel7
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel7;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel7 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel7");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel7;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel8 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel8")]
		public virtual string CostObjectDimensionHierarchyLevel8
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel8;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel8 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel8");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel8;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel3 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel3")]
		public virtual string CostObjectDimensionHierarchyLevel3
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel3;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel3 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel3");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel3;

		/// <summary>
		/// There are no comments for CostObjectDimensionHierarchyLevel6 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel6")]
		public virtual string CostObjectDimensionHierarchyLevel6
		{
			get
			{
				return this._CostObjectDimensionHierarchyLevel6;
			}
			set
			{
				this._CostObjectDimensionHierarchyLevel6 = value;
				this.OnPropertyChanged("CostObjectDimensionHierarchyLevel6");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CostObjectDimensionHierarchyLevel6;

		/// <summary>
		/// There are no comments for VersionType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VersionType")]
		public virtual string VersionType
		{
			get
			{
				return this._VersionType;
			}
			set
			{
				this._VersionType = value;
				this.OnPropertyChanged("VersionType");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _VersionType;

		#endregion
		#region INotifyPropertyChanged Members
		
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
		#endregion
	}
}
