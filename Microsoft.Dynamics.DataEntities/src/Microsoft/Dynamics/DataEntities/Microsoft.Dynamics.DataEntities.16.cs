namespace Microsoft.Dynamics.DataEntities
{
	[Microsoft.OData.Client.OriginalNameAttribute("LeaseBookGroupRelationSingle")]
	public class LeaseBookGroupRelationSingle : Microsoft.OData.Client.DataServiceQuerySingle<LeaseBookGroupRelation>
	{
		/// <summary>
		/// Initialize a new LeaseBookGroupRelationSingle object.
		/// </summary>
		public LeaseBookGroupRelationSingle(Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}

		/// <summary>
		/// Initialize a new LeaseBookGroupRelationSingle object.
		/// </summary>
		public LeaseBookGroupRelationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}

		/// <summary>
		/// Initialize a new LeaseBookGroupRelationSingle object.
		/// </summary>
		public LeaseBookGroupRelationSingle(Microsoft.OData.Client.DataServiceQuerySingle<LeaseBookGroupRelation> query)
			: 
				base(query)
		{
		}
	}

	[Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationTypeSingle")]
	public class BudgetReservationTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetReservationType>
	{
		/// <summary>
		/// Initialize a new BudgetReservationTypeSingle object.
		/// </summary>
		public BudgetReservationTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}

		/// <summary>
		/// Initialize a new BudgetReservationTypeSingle object.
		/// </summary>
		public BudgetReservationTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}

		/// <summary>
		/// Initialize a new BudgetReservationTypeSingle object.
		/// </summary>
		public BudgetReservationTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetReservationType> query)
			: 
				base(query)
		{
		}
	}

	[Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderHeaderSingle")]
	public class ProductionOrderHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductionOrderHeader>
	{
		/// <summary>
		/// Backing field for the collection property RouteCardProductionJournalEntries
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RouteCardProductionJournalEntry> _RouteCardProductionJournalEntries;

		/// <summary>
		/// Backing field for the collection property ProdutionOrderBOMLines
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BatchOrderFormulaLine> _ProdutionOrderBOMLines;

		/// <summary>
		/// Backing field for the single property DimensionSet
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private DimensionSetSingle _DimensionSet;

		/// <summary>
		/// Backing field for the collection property JobCardProductionJournalEntries
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<JobCardProductionJournalEntry> _JobCardProductionJournalEntries;

		/// <summary>
		/// Backing field for the collection property ProdutionOrderRouteOperations
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProductionOrderRouteOperation> _ProdutionOrderRouteOperations;

		/// <summary>
		/// Backing field for the collection property ProductionPickingListJournalEntries
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> _ProductionPickingListJournalEntries;

		/// <summary>
		/// Backing field for the collection property QualityOrderHeaders
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> _QualityOrderHeaders;

		/// <summary>
		/// Backing field for the collection property ReportAsFinishedProductionJournalEntries
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ReportAsFinishedProductionJournalEntry> _ReportAsFinishedProductionJournalEntries;

		/// <summary>
		/// Initialize a new ProductionOrderHeaderSingle object.
		/// </summary>
		public ProductionOrderHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}

		/// <summary>
		/// Initialize a new ProductionOrderHeaderSingle object.
		/// </summary>
		public ProductionOrderHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}

		/// <summary>
		/// Initialize a new ProductionOrderHeaderSingle object.
		/// </summary>
		public ProductionOrderHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductionOrderHeader> query)
			: 
				base(query)
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntries")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RouteCardProductionJournalEntry> RouteCardProductionJournalEntries
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RouteCardProductionJournalEntries == null))
				{
					this._RouteCardProductionJournalEntries = this.Context.CreateQuery<RouteCardProductionJournalEntry>(this.GetPath("RouteCardProductionJournalEntries"));
				}
				return this._RouteCardProductionJournalEntries;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProdutionOrderBOMLines")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BatchOrderFormulaLine> ProdutionOrderBOMLines
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProdutionOrderBOMLines == null))
				{
					this._ProdutionOrderBOMLines = this.Context.CreateQuery<BatchOrderFormulaLine>(this.GetPath("ProdutionOrderBOMLines"));
				}
				return this._ProdutionOrderBOMLines;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
		public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._DimensionSet == null))
				{
					this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
				}
				return this._DimensionSet;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntries")]
		public virtual Microsoft.OData.Client.DataServiceQuery<JobCardProductionJournalEntry> JobCardProductionJournalEntries
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._JobCardProductionJournalEntries == null))
				{
					this._JobCardProductionJournalEntries = this.Context.CreateQuery<JobCardProductionJournalEntry>(this.GetPath("JobCardProductionJournalEntries"));
				}
				return this._JobCardProductionJournalEntries;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProdutionOrderRouteOperations")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProductionOrderRouteOperation> ProdutionOrderRouteOperations
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProdutionOrderRouteOperations == null))
				{
					this._ProdutionOrderRouteOperations = this.Context.CreateQuery<ProductionOrderRouteOperation>(this.GetPath("ProdutionOrderRouteOperations"));
				}
				return this._ProdutionOrderRouteOperations;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntries")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> ProductionPickingListJournalEntries
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProductionPickingListJournalEntries == null))
				{
					this._ProductionPickingListJournalEntries = this.Context.CreateQuery<ProductionPickingListJournalEntry>(this.GetPath("ProductionPickingListJournalEntries"));
				}
				return this._ProductionPickingListJournalEntries;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
		public virtual Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> QualityOrderHeaders
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._QualityOrderHeaders == null))
				{
					this._QualityOrderHeaders = this.Context.CreateQuery<QualityOrderHeader>(this.GetPath("QualityOrderHeaders"));
				}
				return this._QualityOrderHeaders;
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ReportAsFinishedProductionJournalEntries")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ReportAsFinishedProductionJournalEntry> ReportAsFinishedProductionJournalEntries
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ReportAsFinishedProductionJournalEntries == null))
				{
					this._ReportAsFinishedProductionJournalEntries = this.Context.CreateQuery<ReportAsFinishedProductionJournalEntry>(this.GetPath("ReportAsFinishedProductionJournalEntries"));
				}
				return this._ReportAsFinishedProductionJournalEntries;
			}
		}
	}
}
