namespace Microsoft.Dynamics.DataEntities
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using Microsoft.OData.Client;
	
	/// <summary>
	/// There are no comments for DimensionSetSingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("DimensionSetSingle")]
	public class DimensionSetSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimensionSet>
	{
		/// <summary>
		/// Initialize a new DimensionSetSingle object.
		/// </summary>
		public DimensionSetSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path) 
		{
		}

		/// <summary>
		/// Initialize a new DimensionSetSingle object.
		/// </summary>
		public DimensionSetSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable) 
		{
		}

		/// <summary>
		/// Initialize a new DimensionSetSingle object.
		/// </summary>
		public DimensionSetSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimensionSet> query) : 
				base(query)
		{
		}
		
		/// <summary>
		/// There are no comments for VendPaymModeBankAccounts in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VendPaymModeBankAccounts")]
		public virtual Microsoft.OData.Client.DataServiceQuery<VendPaymModeBankAccounts> VendPaymModeBankAccounts
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._VendPaymModeBankAccounts == null))
				{
					this._VendPaymModeBankAccounts = this.Context.CreateQuery<VendPaymModeBankAccounts>(GetPath("VendPaymModeBankAccounts"));
				}
				return this._VendPaymModeBankAccounts;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<VendPaymModeBankAccounts> _VendPaymModeBankAccounts;
		
		/// <summary>
		/// There are no comments for RouteCardProductionJournalEntry in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RouteCardProductionJournalEntry")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RouteCardProductionJournalEntry> RouteCardProductionJournalEntry
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RouteCardProductionJournalEntry == null))
				{
					this._RouteCardProductionJournalEntry = this.Context.CreateQuery<RouteCardProductionJournalEntry>(GetPath("RouteCardProductionJournalEntry"));
				}
				return this._RouteCardProductionJournalEntry;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RouteCardProductionJournalEntry> _RouteCardProductionJournalEntry;
		
		/// <summary>
		/// There are no comments for CustInvoiceJourLineDefaultDim in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJourLineDefaultDim")]
		public virtual Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> CustInvoiceJourLineDefaultDim
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CustInvoiceJourLineDefaultDim == null))
				{
					this._CustInvoiceJourLineDefaultDim = this.Context.CreateQuery<GeneralLedgerCustInvoiceJournalLine>(GetPath("CustInvoiceJourLineDefaultDim"));
				}
				return this._CustInvoiceJourLineDefaultDim;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<GeneralLedgerCustInvoiceJournalLine> _CustInvoiceJourLineDefaultDim;
		
		/// <summary>
		/// There are no comments for InventoryMovementJournalEntryV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalEntryV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntryV2> InventoryMovementJournalEntryV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._InventoryMovementJournalEntryV2 == null))
				{
					this._InventoryMovementJournalEntryV2 = this.Context.CreateQuery<InventoryMovementJournalEntryV2>(GetPath("InventoryMovementJournalEntryV2"));
				}
				return this._InventoryMovementJournalEntryV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntryV2> _InventoryMovementJournalEntryV2;
		
		/// <summary>
		/// There are no comments for BatchOrderFormulaLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BatchOrderFormulaLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BatchOrderFormulaLine> BatchOrderFormulaLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BatchOrderFormulaLine == null))
				{
					this._BatchOrderFormulaLine = this.Context.CreateQuery<BatchOrderFormulaLine>(GetPath("BatchOrderFormulaLine"));
				}
				return this._BatchOrderFormulaLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BatchOrderFormulaLine> _BatchOrderFormulaLine;
		
		/// <summary>
		/// There are no comments for RetailStoreTenderTypeTable in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderTypeTable")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderTypeTable> RetailStoreTenderTypeTable
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RetailStoreTenderTypeTable == null))
				{
					this._RetailStoreTenderTypeTable = this.Context.CreateQuery<RetailStoreTenderTypeTable>(GetPath("RetailStoreTenderTypeTable"));
				}
				return this._RetailStoreTenderTypeTable;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderTypeTable> _RetailStoreTenderTypeTable;
		
		/// <summary>
		/// There are no comments for VendInvoiceJourLineDefaultDim in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJourLineDefaultDim")]
		public virtual Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalLine> VendInvoiceJourLineDefaultDim
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._VendInvoiceJourLineDefaultDim == null))
				{
					this._VendInvoiceJourLineDefaultDim = this.Context.CreateQuery<VendInvoiceJournalLine>(GetPath("VendInvoiceJourLineDefaultDim"));
				}
				return this._VendInvoiceJourLineDefaultDim;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<VendInvoiceJournalLine> _VendInvoiceJourLineDefaultDim;
		
		/// <summary>
		/// There are no comments for LedgerJournalLineCDSDefaultDimension in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSDefaultDimension")]
		public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> LedgerJournalLineCDSDefaultDimension
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._LedgerJournalLineCDSDefaultDimension == null))
				{
					this._LedgerJournalLineCDSDefaultDimension = this.Context.CreateQuery<LedgerJournalCDSLine>(GetPath("LedgerJournalLineCDSDefaultDimension"));
				}
				return this._LedgerJournalLineCDSDefaultDimension;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> _LedgerJournalLineCDSDefaultDimension;
		
		/// <summary>
		/// There are no comments for LedgerJournalLineCDSOffsetDefaultDimension in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineCDSOffsetDefaultDimension")]
		public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> LedgerJournalLineCDSOffsetDefaultDimension
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._LedgerJournalLineCDSOffsetDefaultDimension == null))
				{
					this._LedgerJournalLineCDSOffsetDefaultDimension = this.Context.CreateQuery<LedgerJournalCDSLine>(GetPath("LedgerJournalLineCDSOffsetDefaultDimension"));
				}
				return this._LedgerJournalLineCDSOffsetDefaultDimension;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<LedgerJournalCDSLine> _LedgerJournalLineCDSOffsetDefaultDimension;
		
		/// <summary>
		/// There are no comments for BatchOrderByProduct in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BatchOrderByProduct")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BatchOrderByProduct> BatchOrderByProduct
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BatchOrderByProduct == null))
				{
					this._BatchOrderByProduct = this.Context.CreateQuery<BatchOrderByProduct>(GetPath("BatchOrderByProduct"));
				}
				return this._BatchOrderByProduct;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BatchOrderByProduct> _BatchOrderByProduct;
		
		/// <summary>
		/// There are no comments for SalesOrderConfirmationLines in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesOrderConfirmationLines")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesOrderConfirmationLine> SalesOrderConfirmationLines
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesOrderConfirmationLines == null))
				{
					this._SalesOrderConfirmationLines = this.Context.CreateQuery<SalesOrderConfirmationLine>(GetPath("SalesOrderConfirmationLines"));
				}
				return this._SalesOrderConfirmationLines;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesOrderConfirmationLine> _SalesOrderConfirmationLines;
		
		/// <summary>
		/// There are no comments for SalesOrderConfirmationHeader in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesOrderConfirmationHeader")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesOrderConfirmationHeader> SalesOrderConfirmationHeader
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesOrderConfirmationHeader == null))
				{
					this._SalesOrderConfirmationHeader = this.Context.CreateQuery<SalesOrderConfirmationHeader>(GetPath("SalesOrderConfirmationHeader"));
				}
				return this._SalesOrderConfirmationHeader;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesOrderConfirmationHeader> _SalesOrderConfirmationHeader;
		
		/// <summary>
		/// There are no comments for Prospects in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
		public virtual Microsoft.OData.Client.DataServiceQuery<Prospect> Prospects
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Prospects == null))
				{
					this._Prospects = this.Context.CreateQuery<Prospect>(GetPath("Prospects"));
				}
				return this._Prospects;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<Prospect> _Prospects;
		
		/// <summary>
		/// There are no comments for BatchOrderCoProduct in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BatchOrderCoProduct")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BatchOrderCoProduct> BatchOrderCoProduct
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BatchOrderCoProduct == null))
				{
					this._BatchOrderCoProduct = this.Context.CreateQuery<BatchOrderCoProduct>(GetPath("BatchOrderCoProduct"));
				}
				return this._BatchOrderCoProduct;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BatchOrderCoProduct> _BatchOrderCoProduct;
		
		/// <summary>
		/// There are no comments for BatchOrderHeader in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BatchOrderHeader")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BatchOrderHeader> BatchOrderHeader
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BatchOrderHeader == null))
				{
					this._BatchOrderHeader = this.Context.CreateQuery<BatchOrderHeader>(GetPath("BatchOrderHeader"));
				}
				return this._BatchOrderHeader;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BatchOrderHeader> _BatchOrderHeader;
		
		/// <summary>
		/// There are no comments for VariableCompensationEnrollment in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VariableCompensationEnrollment")]
		public virtual Microsoft.OData.Client.DataServiceQuery<VariableCompensationEnrollment> VariableCompensationEnrollment
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._VariableCompensationEnrollment == null))
				{
					this._VariableCompensationEnrollment = this.Context.CreateQuery<VariableCompensationEnrollment>(GetPath("VariableCompensationEnrollment"));
				}
				return this._VariableCompensationEnrollment;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<VariableCompensationEnrollment> _VariableCompensationEnrollment;
		
		/// <summary>
		/// There are no comments for CustPaymModeBankAccounts in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CustPaymModeBankAccounts")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CustPaymModeBankAccounts> CustPaymModeBankAccounts
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CustPaymModeBankAccounts == null))
				{
					this._CustPaymModeBankAccounts = this.Context.CreateQuery<CustPaymModeBankAccounts>(GetPath("CustPaymModeBankAccounts"));
				}
				return this._CustPaymModeBankAccounts;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CustPaymModeBankAccounts> _CustPaymModeBankAccounts;
		
		/// <summary>
		/// There are no comments for EntAssetFunctionalLocationEntity_DimensionSetEntity in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EntAssetFunctionalLocationEntity_DimensionSetEntity")]
		public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocation> EntAssetFunctionalLocationEntity_DimensionSetEntity
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._EntAssetFunctionalLocationEntity_DimensionSetEntity == null))
				{
					this._EntAssetFunctionalLocationEntity_DimensionSetEntity = this.Context.CreateQuery<AssetMaintenanceFunctionalLocation>(GetPath("EntAssetFunctionalLocationEntity_DimensionSetEntity"));
				}
				return this._EntAssetFunctionalLocationEntity_DimensionSetEntity;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocation> _EntAssetFunctionalLocationEntity_DimensionSetEntity;
		
		/// <summary>
		/// There are no comments for CashFlowForecastExternalSourceEntry in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CashFlowForecastExternalSourceEntry")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CashFlowForecastExternalSourceEntry> CashFlowForecastExternalSourceEntry
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CashFlowForecastExternalSourceEntry == null))
				{
					this._CashFlowForecastExternalSourceEntry = this.Context.CreateQuery<CashFlowForecastExternalSourceEntry>(GetPath("CashFlowForecastExternalSourceEntry"));
				}
				return this._CashFlowForecastExternalSourceEntry;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CashFlowForecastExternalSourceEntry> _CashFlowForecastExternalSourceEntry;
		
		/// <summary>
		/// There are no comments for WELRATIXForecast in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("WELRATIXForecast")]
		public virtual Microsoft.OData.Client.DataServiceQuery<WELRATIXForecast> WELRATIXForecast
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._WELRATIXForecast == null))
				{
					this._WELRATIXForecast = this.Context.CreateQuery<WELRATIXForecast>(GetPath("WELRATIXForecast"));
				}
				return this._WELRATIXForecast;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<WELRATIXForecast> _WELRATIXForecast;
		
		/// <summary>
		/// There are no comments for DefaultDimensionSet in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionSet")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CustomerGroup> DefaultDimensionSet
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._DefaultDimensionSet == null))
				{
					this._DefaultDimensionSet = this.Context.CreateQuery<CustomerGroup>(GetPath("DefaultDimensionSet"));
				}
				return this._DefaultDimensionSet;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CustomerGroup> _DefaultDimensionSet;
		
		/// <summary>
		/// There are no comments for SalesBookVATProcessParameter in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesBookVATProcessParameter")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesBookVATProcessParameter> SalesBookVATProcessParameter
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesBookVATProcessParameter == null))
				{
					this._SalesBookVATProcessParameter = this.Context.CreateQuery<SalesBookVATProcessParameter>(GetPath("SalesBookVATProcessParameter"));
				}
				return this._SalesBookVATProcessParameter;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesBookVATProcessParameter> _SalesBookVATProcessParameter;
		
		/// <summary>
		/// There are no comments for TSTimesheetLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("TSTimesheetLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<TSTimesheetLine> TSTimesheetLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._TSTimesheetLine == null))
				{
					this._TSTimesheetLine = this.Context.CreateQuery<TSTimesheetLine>(GetPath("TSTimesheetLine"));
				}
				return this._TSTimesheetLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<TSTimesheetLine> _TSTimesheetLine;
		
		/// <summary>
		/// There are no comments for CustomerPaymentJournalLineDefaultDimensionOffsetEntity in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineDefaultDimensionOffsetEntity")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> CustomerPaymentJournalLineDefaultDimensionOffsetEntity
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CustomerPaymentJournalLineDefaultDimensionOffsetEntity == null))
				{
					this._CustomerPaymentJournalLineDefaultDimensionOffsetEntity = this.Context.CreateQuery<CustomerPaymentJournalLine>(GetPath("CustomerPaymentJournalLineDefaultDimensionOffsetEntity"));
				}
				return this._CustomerPaymentJournalLineDefaultDimensionOffsetEntity;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> _CustomerPaymentJournalLineDefaultDimensionOffsetEntity;
		
		/// <summary>
		/// There are no comments for CustomerPaymentJournalLineDefaultDimensionAccountEntity in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineDefaultDimensionAccountEntity")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> CustomerPaymentJournalLineDefaultDimensionAccountEntity
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CustomerPaymentJournalLineDefaultDimensionAccountEntity == null))
				{
					this._CustomerPaymentJournalLineDefaultDimensionAccountEntity = this.Context.CreateQuery<CustomerPaymentJournalLine>(GetPath("CustomerPaymentJournalLineDefaultDimensionAccountEntity"));
				}
				return this._CustomerPaymentJournalLineDefaultDimensionAccountEntity;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> _CustomerPaymentJournalLineDefaultDimensionAccountEntity;
		
		/// <summary>
		/// There are no comments for JournalTrans in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JournalTrans")]
		public virtual Microsoft.OData.Client.DataServiceQuery<JournalTrans> JournalTrans
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._JournalTrans == null))
				{
					this._JournalTrans = this.Context.CreateQuery<JournalTrans>(GetPath("JournalTrans"));
				}
				return this._JournalTrans;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<JournalTrans> _JournalTrans;
		
		/// <summary>
		/// There are no comments for VendorPaymentJournalLineAccountDefaultDimension in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLineAccountDefaultDimension")]
		public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> VendorPaymentJournalLineAccountDefaultDimension
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._VendorPaymentJournalLineAccountDefaultDimension == null))
				{
					this._VendorPaymentJournalLineAccountDefaultDimension = this.Context.CreateQuery<VendorPaymentJournalLine>(GetPath("VendorPaymentJournalLineAccountDefaultDimension"));
				}
				return this._VendorPaymentJournalLineAccountDefaultDimension;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> _VendorPaymentJournalLineAccountDefaultDimension;
		
		/// <summary>
		/// There are no comments for VendorPaymentJournalLineOffsetAccountDefaultDimension in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLineOffsetAccountDefaultDimension")]
		public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> VendorPaymentJournalLineOffsetAccountDefaultDimension
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._VendorPaymentJournalLineOffsetAccountDefaultDimension == null))
				{
					this._VendorPaymentJournalLineOffsetAccountDefaultDimension = this.Context.CreateQuery<VendorPaymentJournalLine>(GetPath("VendorPaymentJournalLineOffsetAccountDefaultDimension"));
				}
				return this._VendorPaymentJournalLineOffsetAccountDefaultDimension;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalLine> _VendorPaymentJournalLineOffsetAccountDefaultDimension;
		
		/// <summary>
		/// There are no comments for BeginningBalanceCostSaleTransaction in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BeginningBalanceCostSaleTransaction")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BeginningBalanceCostSaleTransaction> BeginningBalanceCostSaleTransaction
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BeginningBalanceCostSaleTransaction == null))
				{
					this._BeginningBalanceCostSaleTransaction = this.Context.CreateQuery<BeginningBalanceCostSaleTransaction>(GetPath("BeginningBalanceCostSaleTransaction"));
				}
				return this._BeginningBalanceCostSaleTransaction;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BeginningBalanceCostSaleTransaction> _BeginningBalanceCostSaleTransaction;
		
		/// <summary>
		/// There are no comments for VendorV3 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VendorV3")]
		public virtual Microsoft.OData.Client.DataServiceQuery<VendorV3> VendorV3
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._VendorV3 == null))
				{
					this._VendorV3 = this.Context.CreateQuery<VendorV3>(GetPath("VendorV3"));
				}
				return this._VendorV3;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<VendorV3> _VendorV3;
		
		/// <summary>
		/// There are no comments for AllocationForMainAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AllocationForMainAccount")]
		public virtual Microsoft.OData.Client.DataServiceQuery<AllocationForMainAccount> AllocationForMainAccount
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._AllocationForMainAccount == null))
				{
					this._AllocationForMainAccount = this.Context.CreateQuery<AllocationForMainAccount>(GetPath("AllocationForMainAccount"));
				}
				return this._AllocationForMainAccount;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<AllocationForMainAccount> _AllocationForMainAccount;
		
		/// <summary>
		/// There are no comments for AllocationRule in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AllocationRule")]
		public virtual Microsoft.OData.Client.DataServiceQuery<AllocationRule> AllocationRule
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._AllocationRule == null))
				{
					this._AllocationRule = this.Context.CreateQuery<AllocationRule>(GetPath("AllocationRule"));
				}
				return this._AllocationRule;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<AllocationRule> _AllocationRule;
		
		/// <summary>
		/// There are no comments for BudgetAllocationTermEntity_DimensionSetEntity in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BudgetAllocationTermEntity_DimensionSetEntity")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BudgetAllocationTerm> BudgetAllocationTermEntity_DimensionSetEntity
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BudgetAllocationTermEntity_DimensionSetEntity == null))
				{
					this._BudgetAllocationTermEntity_DimensionSetEntity = this.Context.CreateQuery<BudgetAllocationTerm>(GetPath("BudgetAllocationTermEntity_DimensionSetEntity"));
				}
				return this._BudgetAllocationTermEntity_DimensionSetEntity;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BudgetAllocationTerm> _BudgetAllocationTermEntity_DimensionSetEntity;
		
		/// <summary>
		/// There are no comments for CompFixedEmpl in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CompFixedEmpl")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CompFixedEmpl> CompFixedEmpl
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CompFixedEmpl == null))
				{
					this._CompFixedEmpl = this.Context.CreateQuery<CompFixedEmpl>(GetPath("CompFixedEmpl"));
				}
				return this._CompFixedEmpl;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CompFixedEmpl> _CompFixedEmpl;
		
		/// <summary>
		/// There are no comments for ProjectEmplForecast in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectEmplForecast")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProjectEmplForecast> ProjectEmplForecast
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProjectEmplForecast == null))
				{
					this._ProjectEmplForecast = this.Context.CreateQuery<ProjectEmplForecast>(GetPath("ProjectEmplForecast"));
				}
				return this._ProjectEmplForecast;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProjectEmplForecast> _ProjectEmplForecast;
		
		/// <summary>
		/// There are no comments for ProductionOrderHeader in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderHeader")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProductionOrderHeader> ProductionOrderHeader
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProductionOrderHeader == null))
				{
					this._ProductionOrderHeader = this.Context.CreateQuery<ProductionOrderHeader>(GetPath("ProductionOrderHeader"));
				}
				return this._ProductionOrderHeader;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProductionOrderHeader> _ProductionOrderHeader;
		
		/// <summary>
		/// There are no comments for PurchaseAgreementLinesV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLinesV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmationLine> PurchaseAgreementLinesV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PurchaseAgreementLinesV2 == null))
				{
					this._PurchaseAgreementLinesV2 = this.Context.CreateQuery<PurchaseAgreementConfirmationLine>(GetPath("PurchaseAgreementLinesV2"));
				}
				return this._PurchaseAgreementLinesV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementConfirmationLine> _PurchaseAgreementLinesV2;
		
		/// <summary>
		/// There are no comments for VendorInvoiceHeader in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceHeader")]
		public virtual Microsoft.OData.Client.DataServiceQuery<VendorInvoiceHeader> VendorInvoiceHeader
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._VendorInvoiceHeader == null))
				{
					this._VendorInvoiceHeader = this.Context.CreateQuery<VendorInvoiceHeader>(GetPath("VendorInvoiceHeader"));
				}
				return this._VendorInvoiceHeader;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<VendorInvoiceHeader> _VendorInvoiceHeader;
		
		/// <summary>
		/// There are no comments for PurchaseOrderLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLine> PurchaseOrderLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PurchaseOrderLine == null))
				{
					this._PurchaseOrderLine = this.Context.CreateQuery<PurchaseOrderLine>(GetPath("PurchaseOrderLine"));
				}
				return this._PurchaseOrderLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLine> _PurchaseOrderLine;
		
		/// <summary>
		/// There are no comments for SalesOrderHeaderV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesOrderHeaderV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesOrderHeaderV2> SalesOrderHeaderV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesOrderHeaderV2 == null))
				{
					this._SalesOrderHeaderV2 = this.Context.CreateQuery<SalesOrderHeaderV2>(GetPath("SalesOrderHeaderV2"));
				}
				return this._SalesOrderHeaderV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesOrderHeaderV2> _SalesOrderHeaderV2;
		
		/// <summary>
		/// There are no comments for CustomerV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CustomerV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CustomerV2> CustomerV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CustomerV2 == null))
				{
					this._CustomerV2 = this.Context.CreateQuery<CustomerV2>(GetPath("CustomerV2"));
				}
				return this._CustomerV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CustomerV2> _CustomerV2;
		
		/// <summary>
		/// There are no comments for ProjectExpenseForecast in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseForecast")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProjectExpenseForecast> ProjectExpenseForecast
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProjectExpenseForecast == null))
				{
					this._ProjectExpenseForecast = this.Context.CreateQuery<ProjectExpenseForecast>(GetPath("ProjectExpenseForecast"));
				}
				return this._ProjectExpenseForecast;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProjectExpenseForecast> _ProjectExpenseForecast;
		
		/// <summary>
		/// There are no comments for AllocationRuleDestination in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AllocationRuleDestination")]
		public virtual Microsoft.OData.Client.DataServiceQuery<AllocationRuleDestination> AllocationRuleDestination
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._AllocationRuleDestination == null))
				{
					this._AllocationRuleDestination = this.Context.CreateQuery<AllocationRuleDestination>(GetPath("AllocationRuleDestination"));
				}
				return this._AllocationRuleDestination;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<AllocationRuleDestination> _AllocationRuleDestination;
		
		/// <summary>
		/// There are no comments for RetailTransactionAuditable in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditable")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditable> RetailTransactionAuditable
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RetailTransactionAuditable == null))
				{
					this._RetailTransactionAuditable = this.Context.CreateQuery<RetailTransactionAuditable>(GetPath("RetailTransactionAuditable"));
				}
				return this._RetailTransactionAuditable;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditable> _RetailTransactionAuditable;
		
		/// <summary>
		/// There are no comments for CourseParticipant in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CourseParticipant")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CourseParticipant> CourseParticipant
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CourseParticipant == null))
				{
					this._CourseParticipant = this.Context.CreateQuery<CourseParticipant>(GetPath("CourseParticipant"));
				}
				return this._CourseParticipant;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CourseParticipant> _CourseParticipant;
		
		/// <summary>
		/// There are no comments for OnlineChannelV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OnlineChannelV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<OnlineChannelV2> OnlineChannelV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._OnlineChannelV2 == null))
				{
					this._OnlineChannelV2 = this.Context.CreateQuery<OnlineChannelV2>(GetPath("OnlineChannelV2"));
				}
				return this._OnlineChannelV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<OnlineChannelV2> _OnlineChannelV2;

		/// <summary>
		/// There are no comments for BeginningBalanceOnAccTransaction in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BeginningBalanceOnAccTransaction")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BeginningBalanceOnAccTransaction> BeginningBalanceOnAccTransaction
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BeginningBalanceOnAccTransaction == null))
				{
					this._BeginningBalanceOnAccTransaction = this.Context.CreateQuery<BeginningBalanceOnAccTransaction>(GetPath("BeginningBalanceOnAccTransaction"));
				}
				return this._BeginningBalanceOnAccTransaction;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BeginningBalanceOnAccTransaction> _BeginningBalanceOnAccTransaction;

		/// <summary>
		/// There are no comments for LedgerEliminationRuleLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationRuleLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<LedgerEliminationRuleLine> LedgerEliminationRuleLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._LedgerEliminationRuleLine == null))
				{
					this._LedgerEliminationRuleLine = this.Context.CreateQuery<LedgerEliminationRuleLine>(GetPath("LedgerEliminationRuleLine"));
				}
				return this._LedgerEliminationRuleLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<LedgerEliminationRuleLine> _LedgerEliminationRuleLine;

		/// <summary>
		/// There are no comments for ProductionOrderBillOfMaterialLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderBillOfMaterialLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProductionOrderBillOfMaterialLine> ProductionOrderBillOfMaterialLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProductionOrderBillOfMaterialLine == null))
				{
					this._ProductionOrderBillOfMaterialLine = this.Context.CreateQuery<ProductionOrderBillOfMaterialLine>(GetPath("ProductionOrderBillOfMaterialLine"));
				}
				return this._ProductionOrderBillOfMaterialLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProductionOrderBillOfMaterialLine> _ProductionOrderBillOfMaterialLine;

		/// <summary>
		/// There are no comments for PurchaseOrderConfirmationLines in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderConfirmationLines")]
		public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderConfirmationLine> PurchaseOrderConfirmationLines
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PurchaseOrderConfirmationLines == null))
				{
					this._PurchaseOrderConfirmationLines = this.Context.CreateQuery<PurchaseOrderConfirmationLine>(GetPath("PurchaseOrderConfirmationLines"));
				}
				return this._PurchaseOrderConfirmationLines;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderConfirmationLine> _PurchaseOrderConfirmationLines;

		/// <summary>
		/// There are no comments for Project in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Project")]
		public virtual Microsoft.OData.Client.DataServiceQuery<Project> Project
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Project == null))
				{
					this._Project = this.Context.CreateQuery<Project>(GetPath("Project"));
				}
				return this._Project;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<Project> _Project;

		/// <summary>
		/// There are no comments for ProjectSalesItemRequirement in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesItemRequirement")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProjectSalesItemRequirement> ProjectSalesItemRequirement
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProjectSalesItemRequirement == null))
				{
					this._ProjectSalesItemRequirement = this.Context.CreateQuery<ProjectSalesItemRequirement>(GetPath("ProjectSalesItemRequirement"));
				}
				return this._ProjectSalesItemRequirement;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProjectSalesItemRequirement> _ProjectSalesItemRequirement;

		/// <summary>
		/// There are no comments for ProjectItemJournalTrans in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectItemJournalTrans")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProjectItemJournalTrans> ProjectItemJournalTrans
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProjectItemJournalTrans == null))
				{
					this._ProjectItemJournalTrans = this.Context.CreateQuery<ProjectItemJournalTrans>(GetPath("ProjectItemJournalTrans"));
				}
				return this._ProjectItemJournalTrans;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProjectItemJournalTrans> _ProjectItemJournalTrans;

		/// <summary>
		/// There are no comments for PurchaseAgreementHeaders in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementHeaders")]
		public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreement> PurchaseAgreementHeaders
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PurchaseAgreementHeaders == null))
				{
					this._PurchaseAgreementHeaders = this.Context.CreateQuery<PurchaseAgreement>(GetPath("PurchaseAgreementHeaders"));
				}
				return this._PurchaseAgreementHeaders;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<PurchaseAgreement> _PurchaseAgreementHeaders;

		/// <summary>
		/// There are no comments for RetailTerminal in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RetailTerminal")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RetailTerminal> RetailTerminal
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RetailTerminal == null))
				{
					this._RetailTerminal = this.Context.CreateQuery<RetailTerminal>(GetPath("RetailTerminal"));
				}
				return this._RetailTerminal;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RetailTerminal> _RetailTerminal;

		/// <summary>
		/// There are no comments for SalesAgreementConfirmationHeaders in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationHeaders")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmation> SalesAgreementConfirmationHeaders
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesAgreementConfirmationHeaders == null))
				{
					this._SalesAgreementConfirmationHeaders = this.Context.CreateQuery<SalesAgreementConfirmation>(GetPath("SalesAgreementConfirmationHeaders"));
				}
				return this._SalesAgreementConfirmationHeaders;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmation> _SalesAgreementConfirmationHeaders;

		/// <summary>
		/// There are no comments for RequestForQuotationReplyLines in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RequestForQuotationReplyLines")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyLine> RequestForQuotationReplyLines
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RequestForQuotationReplyLines == null))
				{
					this._RequestForQuotationReplyLines = this.Context.CreateQuery<RequestForQuotationReplyLine>(GetPath("RequestForQuotationReplyLines"));
				}
				return this._RequestForQuotationReplyLines;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyLine> _RequestForQuotationReplyLines;

		/// <summary>
		/// There are no comments for FixedAssetBookV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> FixedAssetBookV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._FixedAssetBookV2 == null))
				{
					this._FixedAssetBookV2 = this.Context.CreateQuery<FixedAssetBookV2>(GetPath("FixedAssetBookV2"));
				}
				return this._FixedAssetBookV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> _FixedAssetBookV2;

		/// <summary>
		/// There are no comments for EntAssetObjectTableEntity_DefaultDimensionSetEntity in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EntAssetObjectTableEntity_DefaultDimensionSetEntity")]
		public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAsset> EntAssetObjectTableEntity_DefaultDimensionSetEntity
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._EntAssetObjectTableEntity_DefaultDimensionSetEntity == null))
				{
					this._EntAssetObjectTableEntity_DefaultDimensionSetEntity = this.Context.CreateQuery<AssetMaintenanceAsset>(GetPath("EntAssetObjectTableEntity_DefaultDimensionSetEntity"));
				}
				return this._EntAssetObjectTableEntity_DefaultDimensionSetEntity;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAsset> _EntAssetObjectTableEntity_DefaultDimensionSetEntity;

		/// <summary>
		/// There are no comments for PositionDefaultDimension in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PositionDefaultDimension")]
		public virtual Microsoft.OData.Client.DataServiceQuery<PositionDefaultDimension> PositionDefaultDimension
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PositionDefaultDimension == null))
				{
					this._PositionDefaultDimension = this.Context.CreateQuery<PositionDefaultDimension>(GetPath("PositionDefaultDimension"));
				}
				return this._PositionDefaultDimension;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<PositionDefaultDimension> _PositionDefaultDimension;

		/// <summary>
		/// There are no comments for JobCardProductionJournalEntry in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JobCardProductionJournalEntry")]
		public virtual Microsoft.OData.Client.DataServiceQuery<JobCardProductionJournalEntry> JobCardProductionJournalEntry
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._JobCardProductionJournalEntry == null))
				{
					this._JobCardProductionJournalEntry = this.Context.CreateQuery<JobCardProductionJournalEntry>(GetPath("JobCardProductionJournalEntry"));
				}
				return this._JobCardProductionJournalEntry;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<JobCardProductionJournalEntry> _JobCardProductionJournalEntry;

		/// <summary>
		/// There are no comments for RetailStoreTenderType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderType")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderType> RetailStoreTenderType
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RetailStoreTenderType == null))
				{
					this._RetailStoreTenderType = this.Context.CreateQuery<RetailStoreTenderType>(GetPath("RetailStoreTenderType"));
				}
				return this._RetailStoreTenderType;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RetailStoreTenderType> _RetailStoreTenderType;

		/// <summary>
		/// There are no comments for RDeferralsBook in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RDeferralsBook")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RDeferralsBook> RDeferralsBook
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RDeferralsBook == null))
				{
					this._RDeferralsBook = this.Context.CreateQuery<RDeferralsBook>(GetPath("RDeferralsBook"));
				}
				return this._RDeferralsBook;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RDeferralsBook> _RDeferralsBook;

		/// <summary>
		/// There are no comments for ProductionOrderRouteOperation in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderRouteOperation")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProductionOrderRouteOperation> ProductionOrderRouteOperation
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProductionOrderRouteOperation == null))
				{
					this._ProductionOrderRouteOperation = this.Context.CreateQuery<ProductionOrderRouteOperation>(GetPath("ProductionOrderRouteOperation"));
				}
				return this._ProductionOrderRouteOperation;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProductionOrderRouteOperation> _ProductionOrderRouteOperation;

		/// <summary>
		/// There are no comments for ProductionPickingListJournalEntry in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductionPickingListJournalEntry")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> ProductionPickingListJournalEntry
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProductionPickingListJournalEntry == null))
				{
					this._ProductionPickingListJournalEntry = this.Context.CreateQuery<ProductionPickingListJournalEntry>(GetPath("ProductionPickingListJournalEntry"));
				}
				return this._ProductionPickingListJournalEntry;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProductionPickingListJournalEntry> _ProductionPickingListJournalEntry;

		/// <summary>
		/// There are no comments for SADDocumentInvoicePurchaseOrder in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SADDocumentInvoicePurchaseOrder")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SADDocumentInvoicePurchaseOrder> SADDocumentInvoicePurchaseOrder
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SADDocumentInvoicePurchaseOrder == null))
				{
					this._SADDocumentInvoicePurchaseOrder = this.Context.CreateQuery<SADDocumentInvoicePurchaseOrder>(GetPath("SADDocumentInvoicePurchaseOrder"));
				}
				return this._SADDocumentInvoicePurchaseOrder;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SADDocumentInvoicePurchaseOrder> _SADDocumentInvoicePurchaseOrder;

		/// <summary>
		/// There are no comments for PurchBookVATProcessParameter in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PurchBookVATProcessParameter")]
		public virtual Microsoft.OData.Client.DataServiceQuery<PurchBookVATProcessParameter> PurchBookVATProcessParameter
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PurchBookVATProcessParameter == null))
				{
					this._PurchBookVATProcessParameter = this.Context.CreateQuery<PurchBookVATProcessParameter>(GetPath("PurchBookVATProcessParameter"));
				}
				return this._PurchBookVATProcessParameter;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<PurchBookVATProcessParameter> _PurchBookVATProcessParameter;

		/// <summary>
		/// There are no comments for SalesAgreementConfirmationLines in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationLines")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmationLine> SalesAgreementConfirmationLines
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesAgreementConfirmationLines == null))
				{
					this._SalesAgreementConfirmationLines = this.Context.CreateQuery<SalesAgreementConfirmationLine>(GetPath("SalesAgreementConfirmationLines"));
				}
				return this._SalesAgreementConfirmationLines;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmationLine> _SalesAgreementConfirmationLines;

		/// <summary>
		/// There are no comments for LedgerJournalLineDefaultDimension in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineDefaultDimension")]
		public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> LedgerJournalLineDefaultDimension
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._LedgerJournalLineDefaultDimension == null))
				{
					this._LedgerJournalLineDefaultDimension = this.Context.CreateQuery<LedgerJournalLine>(GetPath("LedgerJournalLineDefaultDimension"));
				}
				return this._LedgerJournalLineDefaultDimension;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> _LedgerJournalLineDefaultDimension;

		/// <summary>
		/// There are no comments for LedgerJournalLineOffsetDefaultDimension in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineOffsetDefaultDimension")]
		public virtual Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> LedgerJournalLineOffsetDefaultDimension
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._LedgerJournalLineOffsetDefaultDimension == null))
				{
					this._LedgerJournalLineOffsetDefaultDimension = this.Context.CreateQuery<LedgerJournalLine>(GetPath("LedgerJournalLineOffsetDefaultDimension"));
				}
				return this._LedgerJournalLineOffsetDefaultDimension;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<LedgerJournalLine> _LedgerJournalLineOffsetDefaultDimension;

		/// <summary>
		/// There are no comments for PurchaseOrderLinesV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLinesV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineV2> PurchaseOrderLinesV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PurchaseOrderLinesV2 == null))
				{
					this._PurchaseOrderLinesV2 = this.Context.CreateQuery<PurchaseOrderLineV2>(GetPath("PurchaseOrderLinesV2"));
				}
				return this._PurchaseOrderLinesV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderLineV2> _PurchaseOrderLinesV2;

		/// <summary>
		/// There are no comments for EarningStatementLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EarningStatementLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<EarningStatementLine> EarningStatementLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._EarningStatementLine == null))
				{
					this._EarningStatementLine = this.Context.CreateQuery<EarningStatementLine>(GetPath("EarningStatementLine"));
				}
				return this._EarningStatementLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<EarningStatementLine> _EarningStatementLine;

		/// <summary>
		/// There are no comments for OperationalSites in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OperationalSites")]
		public virtual Microsoft.OData.Client.DataServiceQuery<OperationalSiteV2> OperationalSites
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._OperationalSites == null))
				{
					this._OperationalSites = this.Context.CreateQuery<OperationalSiteV2>(GetPath("OperationalSites"));
				}
				return this._OperationalSites;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<OperationalSiteV2> _OperationalSites;

		/// <summary>
		/// There are no comments for ProjectContractLines in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectContractLines")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProjectContractLine> ProjectContractLines
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProjectContractLines == null))
				{
					this._ProjectContractLines = this.Context.CreateQuery<ProjectContractLine>(GetPath("ProjectContractLines"));
				}
				return this._ProjectContractLines;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProjectContractLine> _ProjectContractLines;

		/// <summary>
		/// There are no comments for Customer in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Customer")]
		public virtual Microsoft.OData.Client.DataServiceQuery<Customer> Customer
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Customer == null))
				{
					this._Customer = this.Context.CreateQuery<Customer>(GetPath("Customer"));
				}
				return this._Customer;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<Customer> _Customer;

		/// <summary>
		/// There are no comments for SalesAgreementLines in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLines")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreementLine> SalesAgreementLines
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesAgreementLines == null))
				{
					this._SalesAgreementLines = this.Context.CreateQuery<SalesAgreementLine>(GetPath("SalesAgreementLines"));
				}
				return this._SalesAgreementLines;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesAgreementLine> _SalesAgreementLines;

		/// <summary>
		/// There are no comments for BELRELIO_LedgerEliminationRuleLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_LedgerEliminationRuleLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BELRELIO_LedgerEliminationRuleLine> BELRELIO_LedgerEliminationRuleLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BELRELIO_LedgerEliminationRuleLine == null))
				{
					this._BELRELIO_LedgerEliminationRuleLine = this.Context.CreateQuery<BELRELIO_LedgerEliminationRuleLine>(GetPath("BELRELIO_LedgerEliminationRuleLine"));
				}
				return this._BELRELIO_LedgerEliminationRuleLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BELRELIO_LedgerEliminationRuleLine> _BELRELIO_LedgerEliminationRuleLine;

		/// <summary>
		/// There are no comments for ExpenseCashAdvance in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExpenseCashAdvance")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseCashAdvance> ExpenseCashAdvance
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ExpenseCashAdvance == null))
				{
					this._ExpenseCashAdvance = this.Context.CreateQuery<ExpenseCashAdvance>(GetPath("ExpenseCashAdvance"));
				}
				return this._ExpenseCashAdvance;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ExpenseCashAdvance> _ExpenseCashAdvance;

		/// <summary>
		/// There are no comments for MainAccountLegalEntity in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("MainAccountLegalEntity")]
		public virtual Microsoft.OData.Client.DataServiceQuery<MainAccountLegalEntity> MainAccountLegalEntity
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._MainAccountLegalEntity == null))
				{
					this._MainAccountLegalEntity = this.Context.CreateQuery<MainAccountLegalEntity>(GetPath("MainAccountLegalEntity"));
				}
				return this._MainAccountLegalEntity;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<MainAccountLegalEntity> _MainAccountLegalEntity;

		/// <summary>
		/// There are no comments for RetailChannel in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RetailChannel")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RetailChannel> RetailChannel
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RetailChannel == null))
				{
					this._RetailChannel = this.Context.CreateQuery<RetailChannel>(GetPath("RetailChannel"));
				}
				return this._RetailChannel;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RetailChannel> _RetailChannel;

		/// <summary>
		/// There are no comments for QualityOrderHeader in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeader")]
		public virtual Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> QualityOrderHeader
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._QualityOrderHeader == null))
				{
					this._QualityOrderHeader = this.Context.CreateQuery<QualityOrderHeader>(GetPath("QualityOrderHeader"));
				}
				return this._QualityOrderHeader;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<QualityOrderHeader> _QualityOrderHeader;

		/// <summary>
		/// There are no comments for FTIDefaultDimensionDimensionSet in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("FTIDefaultDimensionDimensionSet")]
		public virtual Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceLine> FTIDefaultDimensionDimensionSet
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._FTIDefaultDimensionDimensionSet == null))
				{
					this._FTIDefaultDimensionDimensionSet = this.Context.CreateQuery<FreeTextInvoiceLine>(GetPath("FTIDefaultDimensionDimensionSet"));
				}
				return this._FTIDefaultDimensionDimensionSet;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceLine> _FTIDefaultDimensionDimensionSet;

		/// <summary>
		/// There are no comments for PurchaseAgreementLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLine> PurchaseAgreementLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PurchaseAgreementLine == null))
				{
					this._PurchaseAgreementLine = this.Context.CreateQuery<PurchaseAgreementLine>(GetPath("PurchaseAgreementLine"));
				}
				return this._PurchaseAgreementLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLine> _PurchaseAgreementLine;

		/// <summary>
		/// There are no comments for BeginningBalanceFeeTransaction in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BeginningBalanceFeeTransaction")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BeginningBalanceFeeTransaction> BeginningBalanceFeeTransaction
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BeginningBalanceFeeTransaction == null))
				{
					this._BeginningBalanceFeeTransaction = this.Context.CreateQuery<BeginningBalanceFeeTransaction>(GetPath("BeginningBalanceFeeTransaction"));
				}
				return this._BeginningBalanceFeeTransaction;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BeginningBalanceFeeTransaction> _BeginningBalanceFeeTransaction;

		/// <summary>
		/// There are no comments for SalesQuotationHeader in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationHeader")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesQuotationHeader> SalesQuotationHeader
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesQuotationHeader == null))
				{
					this._SalesQuotationHeader = this.Context.CreateQuery<SalesQuotationHeader>(GetPath("SalesQuotationHeader"));
				}
				return this._SalesQuotationHeader;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesQuotationHeader> _SalesQuotationHeader;

		/// <summary>
		/// There are no comments for SalesOrderHeader in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesOrderHeader")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesOrderHeader> SalesOrderHeader
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesOrderHeader == null))
				{
					this._SalesOrderHeader = this.Context.CreateQuery<SalesOrderHeader>(GetPath("SalesOrderHeader"));
				}
				return this._SalesOrderHeader;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesOrderHeader> _SalesOrderHeader;

		/// <summary>
		/// There are no comments for OperationsResources in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OperationsResources")]
		public virtual Microsoft.OData.Client.DataServiceQuery<OperationsResource> OperationsResources
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._OperationsResources == null))
				{
					this._OperationsResources = this.Context.CreateQuery<OperationsResource>(GetPath("OperationsResources"));
				}
				return this._OperationsResources;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<OperationsResource> _OperationsResources;

		/// <summary>
		/// There are no comments for Vendor in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
		public virtual Microsoft.OData.Client.DataServiceQuery<Vendor> Vendor
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Vendor == null))
				{
					this._Vendor = this.Context.CreateQuery<Vendor>(GetPath("Vendor"));
				}
				return this._Vendor;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<Vendor> _Vendor;

		/// <summary>
		/// There are no comments for SalesAgreementHeaders in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementHeaders")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesAgreement> SalesAgreementHeaders
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesAgreementHeaders == null))
				{
					this._SalesAgreementHeaders = this.Context.CreateQuery<SalesAgreement>(GetPath("SalesAgreementHeaders"));
				}
				return this._SalesAgreementHeaders;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesAgreement> _SalesAgreementHeaders;

		/// <summary>
		/// There are no comments for BenefitPlanDefaultDimension in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BenefitPlanDefaultDimension")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BenefitPlanDefaultDimension> BenefitPlanDefaultDimension
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BenefitPlanDefaultDimension == null))
				{
					this._BenefitPlanDefaultDimension = this.Context.CreateQuery<BenefitPlanDefaultDimension>(GetPath("BenefitPlanDefaultDimension"));
				}
				return this._BenefitPlanDefaultDimension;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BenefitPlanDefaultDimension> _BenefitPlanDefaultDimension;

		/// <summary>
		/// There are no comments for SalesOrderLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesOrderLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesOrderLine> SalesOrderLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesOrderLine == null))
				{
					this._SalesOrderLine = this.Context.CreateQuery<SalesOrderLine>(GetPath("SalesOrderLine"));
				}
				return this._SalesOrderLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesOrderLine> _SalesOrderLine;

		/// <summary>
		/// There are no comments for FreeTextInvoiceHeaderDefaultDimension in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceHeaderDefaultDimension")]
		public virtual Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceHeader> FreeTextInvoiceHeaderDefaultDimension
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._FreeTextInvoiceHeaderDefaultDimension == null))
				{
					this._FreeTextInvoiceHeaderDefaultDimension = this.Context.CreateQuery<FreeTextInvoiceHeader>(GetPath("FreeTextInvoiceHeaderDefaultDimension"));
				}
				return this._FreeTextInvoiceHeaderDefaultDimension;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<FreeTextInvoiceHeader> _FreeTextInvoiceHeaderDefaultDimension;

		/// <summary>
		/// There are no comments for ProjQuotationLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjQuotationLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProjQuotationLine> ProjQuotationLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProjQuotationLine == null))
				{
					this._ProjQuotationLine = this.Context.CreateQuery<ProjQuotationLine>(GetPath("ProjQuotationLine"));
				}
				return this._ProjQuotationLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProjQuotationLine> _ProjQuotationLine;

		/// <summary>
		/// There are no comments for VendorInvoiceLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VendorInvoiceLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<VendorInvoiceLine> VendorInvoiceLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._VendorInvoiceLine == null))
				{
					this._VendorInvoiceLine = this.Context.CreateQuery<VendorInvoiceLine>(GetPath("VendorInvoiceLine"));
				}
				return this._VendorInvoiceLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<VendorInvoiceLine> _VendorInvoiceLine;

		/// <summary>
		/// There are no comments for ReleasedProductV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> ReleasedProductV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ReleasedProductV2 == null))
				{
					this._ReleasedProductV2 = this.Context.CreateQuery<ReleasedProductV2>(GetPath("ReleasedProductV2"));
				}
				return this._ReleasedProductV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ReleasedProductV2> _ReleasedProductV2;

		/// <summary>
		/// There are no comments for ExpenseJournalLineDefaultDimension in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineDefaultDimension")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> ExpenseJournalLineDefaultDimension
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ExpenseJournalLineDefaultDimension == null))
				{
					this._ExpenseJournalLineDefaultDimension = this.Context.CreateQuery<ExpenseJournalLine>(GetPath("ExpenseJournalLineDefaultDimension"));
				}
				return this._ExpenseJournalLineDefaultDimension;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _ExpenseJournalLineDefaultDimension;

		/// <summary>
		/// There are no comments for ExpenseJournalLineOffsetDefaultDimension in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineOffsetDefaultDimension")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> ExpenseJournalLineOffsetDefaultDimension
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ExpenseJournalLineOffsetDefaultDimension == null))
				{
					this._ExpenseJournalLineOffsetDefaultDimension = this.Context.CreateQuery<ExpenseJournalLine>(GetPath("ExpenseJournalLineOffsetDefaultDimension"));
				}
				return this._ExpenseJournalLineOffsetDefaultDimension;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _ExpenseJournalLineOffsetDefaultDimension;

		/// <summary>
		/// There are no comments for RAssetStandard in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RAssetStandard")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RAssetStandard> RAssetStandard
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RAssetStandard == null))
				{
					this._RAssetStandard = this.Context.CreateQuery<RAssetStandard>(GetPath("RAssetStandard"));
				}
				return this._RAssetStandard;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RAssetStandard> _RAssetStandard;

		/// <summary>
		/// There are no comments for DemandForecastEntry in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DemandForecastEntry")]
		public virtual Microsoft.OData.Client.DataServiceQuery<DemandForecastEntry> DemandForecastEntry
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._DemandForecastEntry == null))
				{
					this._DemandForecastEntry = this.Context.CreateQuery<DemandForecastEntry>(GetPath("DemandForecastEntry"));
				}
				return this._DemandForecastEntry;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<DemandForecastEntry> _DemandForecastEntry;

		/// <summary>
		/// There are no comments for Group in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Group")]
		public virtual Microsoft.OData.Client.DataServiceQuery<Group> Group
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Group == null))
				{
					this._Group = this.Context.CreateQuery<Group>(GetPath("Group"));
				}
				return this._Group;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<Group> _Group;

		/// <summary>
		/// There are no comments for InventoryMovementJournalEntry in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalEntry")]
		public virtual Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntry> InventoryMovementJournalEntry
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._InventoryMovementJournalEntry == null))
				{
					this._InventoryMovementJournalEntry = this.Context.CreateQuery<InventoryMovementJournalEntry>(GetPath("InventoryMovementJournalEntry"));
				}
				return this._InventoryMovementJournalEntry;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntry> _InventoryMovementJournalEntry;

		/// <summary>
		/// There are no comments for PurchaseOrderHeader in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeader")]
		public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeader> PurchaseOrderHeader
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PurchaseOrderHeader == null))
				{
					this._PurchaseOrderHeader = this.Context.CreateQuery<PurchaseOrderHeader>(GetPath("PurchaseOrderHeader"));
				}
				return this._PurchaseOrderHeader;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeader> _PurchaseOrderHeader;

		/// <summary>
		/// There are no comments for VendorPaymentJournalFee in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalFee")]
		public virtual Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalFee> VendorPaymentJournalFee
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._VendorPaymentJournalFee == null))
				{
					this._VendorPaymentJournalFee = this.Context.CreateQuery<VendorPaymentJournalFee>(GetPath("VendorPaymentJournalFee"));
				}
				return this._VendorPaymentJournalFee;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<VendorPaymentJournalFee> _VendorPaymentJournalFee;

		/// <summary>
		/// There are no comments for Employment in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Employment")]
		public virtual Microsoft.OData.Client.DataServiceQuery<Employment> Employment
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Employment == null))
				{
					this._Employment = this.Context.CreateQuery<Employment>(GetPath("Employment"));
				}
				return this._Employment;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<Employment> _Employment;

		/// <summary>
		/// There are no comments for RetailCallCenter in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RetailCallCenter")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RetailCallCenter> RetailCallCenter
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RetailCallCenter == null))
				{
					this._RetailCallCenter = this.Context.CreateQuery<RetailCallCenter>(GetPath("RetailCallCenter"));
				}
				return this._RetailCallCenter;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RetailCallCenter> _RetailCallCenter;

		/// <summary>
		/// There are no comments for PurchaseRequisitionLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisitionLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionLine> PurchaseRequisitionLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PurchaseRequisitionLine == null))
				{
					this._PurchaseRequisitionLine = this.Context.CreateQuery<PurchaseRequisitionLine>(GetPath("PurchaseRequisitionLine"));
				}
				return this._PurchaseRequisitionLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<PurchaseRequisitionLine> _PurchaseRequisitionLine;

		/// <summary>
		/// There are no comments for DemandForecastV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DemandForecastV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<DemandForecastV2> DemandForecastV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._DemandForecastV2 == null))
				{
					this._DemandForecastV2 = this.Context.CreateQuery<DemandForecastV2>(GetPath("DemandForecastV2"));
				}
				return this._DemandForecastV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<DemandForecastV2> _DemandForecastV2;

		/// <summary>
		/// There are no comments for EmploymentPerCompany in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EmploymentPerCompany")]
		public virtual Microsoft.OData.Client.DataServiceQuery<EmploymentPerCompany> EmploymentPerCompany
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._EmploymentPerCompany == null))
				{
					this._EmploymentPerCompany = this.Context.CreateQuery<EmploymentPerCompany>(GetPath("EmploymentPerCompany"));
				}
				return this._EmploymentPerCompany;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<EmploymentPerCompany> _EmploymentPerCompany;

		/// <summary>
		/// There are no comments for CustomerPaymentJournalFee in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalFee")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalFee> CustomerPaymentJournalFee
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CustomerPaymentJournalFee == null))
				{
					this._CustomerPaymentJournalFee = this.Context.CreateQuery<CustomerPaymentJournalFee>(GetPath("CustomerPaymentJournalFee"));
				}
				return this._CustomerPaymentJournalFee;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalFee> _CustomerPaymentJournalFee;

		/// <summary>
		/// There are no comments for FixedAssetValueModel in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("FixedAssetValueModel")]
		public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> FixedAssetValueModel
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._FixedAssetValueModel == null))
				{
					this._FixedAssetValueModel = this.Context.CreateQuery<FixedAssetValueModel>(GetPath("FixedAssetValueModel"));
				}
				return this._FixedAssetValueModel;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> _FixedAssetValueModel;

		/// <summary>
		/// There are no comments for ExpenseRate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExpenseRate")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseRate> ExpenseRate
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ExpenseRate == null))
				{
					this._ExpenseRate = this.Context.CreateQuery<ExpenseRate>(GetPath("ExpenseRate"));
				}
				return this._ExpenseRate;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ExpenseRate> _ExpenseRate;

		/// <summary>
		/// There are no comments for ProjectOnAccForecast in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectOnAccForecast")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProjectOnAccForecast> ProjectOnAccForecast
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProjectOnAccForecast == null))
				{
					this._ProjectOnAccForecast = this.Context.CreateQuery<ProjectOnAccForecast>(GetPath("ProjectOnAccForecast"));
				}
				return this._ProjectOnAccForecast;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProjectOnAccForecast> _ProjectOnAccForecast;

		/// <summary>
		/// There are no comments for TimeAndAttendanceActivityRegistration in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceActivityRegistration")]
		public virtual Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceActivityRegistration> TimeAndAttendanceActivityRegistration
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._TimeAndAttendanceActivityRegistration == null))
				{
					this._TimeAndAttendanceActivityRegistration = this.Context.CreateQuery<TimeAndAttendanceActivityRegistration>(GetPath("TimeAndAttendanceActivityRegistration"));
				}
				return this._TimeAndAttendanceActivityRegistration;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceActivityRegistration> _TimeAndAttendanceActivityRegistration;

		/// <summary>
		/// There are no comments for WELRATIXActual in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("WELRATIXActual")]
		public virtual Microsoft.OData.Client.DataServiceQuery<WELRATIXActual> WELRATIXActual
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._WELRATIXActual == null))
				{
					this._WELRATIXActual = this.Context.CreateQuery<WELRATIXActual>(GetPath("WELRATIXActual"));
				}
				return this._WELRATIXActual;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<WELRATIXActual> _WELRATIXActual;

		/// <summary>
		/// There are no comments for TimeAndAttendanceTimeActivityRegistrationCalculation in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeActivityRegistrationCalculation")]
		public virtual Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeActivityRegistrationCalculation> TimeAndAttendanceTimeActivityRegistrationCalculation
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._TimeAndAttendanceTimeActivityRegistrationCalculation == null))
				{
					this._TimeAndAttendanceTimeActivityRegistrationCalculation = this.Context.CreateQuery<TimeAndAttendanceTimeActivityRegistrationCalculation>(GetPath("TimeAndAttendanceTimeActivityRegistrationCalculation"));
				}
				return this._TimeAndAttendanceTimeActivityRegistrationCalculation;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeActivityRegistrationCalculation> _TimeAndAttendanceTimeActivityRegistrationCalculation;

		/// <summary>
		/// There are no comments for VendorV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<VendorV2> VendorV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._VendorV2 == null))
				{
					this._VendorV2 = this.Context.CreateQuery<VendorV2>(GetPath("VendorV2"));
				}
				return this._VendorV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<VendorV2> _VendorV2;

		/// <summary>
		/// There are no comments for SADDocumentLinePurchaseOrder in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SADDocumentLinePurchaseOrder")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SADDocumentLinePurchaseOrder> SADDocumentLinePurchaseOrder
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SADDocumentLinePurchaseOrder == null))
				{
					this._SADDocumentLinePurchaseOrder = this.Context.CreateQuery<SADDocumentLinePurchaseOrder>(GetPath("SADDocumentLinePurchaseOrder"));
				}
				return this._SADDocumentLinePurchaseOrder;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SADDocumentLinePurchaseOrder> _SADDocumentLinePurchaseOrder;

		/// <summary>
		/// There are no comments for ExpenseTravelRequisition in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExpenseTravelRequisition")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseTravelRequisition> ExpenseTravelRequisition
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ExpenseTravelRequisition == null))
				{
					this._ExpenseTravelRequisition = this.Context.CreateQuery<ExpenseTravelRequisition>(GetPath("ExpenseTravelRequisition"));
				}
				return this._ExpenseTravelRequisition;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ExpenseTravelRequisition> _ExpenseTravelRequisition;

		/// <summary>
		/// There are no comments for ProjectV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProjectV2> ProjectV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProjectV2 == null))
				{
					this._ProjectV2 = this.Context.CreateQuery<ProjectV2>(GetPath("ProjectV2"));
				}
				return this._ProjectV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProjectV2> _ProjectV2;

		/// <summary>
		/// There are no comments for CourseTable in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CourseTable")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CourseTable> CourseTable
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CourseTable == null))
				{
					this._CourseTable = this.Context.CreateQuery<CourseTable>(GetPath("CourseTable"));
				}
				return this._CourseTable;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CourseTable> _CourseTable;

		/// <summary>
		/// There are no comments for OnlineChannel in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OnlineChannel")]
		public virtual Microsoft.OData.Client.DataServiceQuery<OnlineChannel> OnlineChannel
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._OnlineChannel == null))
				{
					this._OnlineChannel = this.Context.CreateQuery<OnlineChannel>(GetPath("OnlineChannel"));
				}
				return this._OnlineChannel;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<OnlineChannel> _OnlineChannel;

		/// <summary>
		/// There are no comments for CustomerV3 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CustomerV3> CustomerV3
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CustomerV3 == null))
				{
					this._CustomerV3 = this.Context.CreateQuery<CustomerV3>(GetPath("CustomerV3"));
				}
				return this._CustomerV3;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CustomerV3> _CustomerV3;

		/// <summary>
		/// There are no comments for ProjectFundingSource in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectFundingSource")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProjectFundingSource> ProjectFundingSource
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProjectFundingSource == null))
				{
					this._ProjectFundingSource = this.Context.CreateQuery<ProjectFundingSource>(GetPath("ProjectFundingSource"));
				}
				return this._ProjectFundingSource;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProjectFundingSource> _ProjectFundingSource;

		/// <summary>
		/// There are no comments for SalesRebates in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesRebates")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CustomerRebate> SalesRebates
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesRebates == null))
				{
					this._SalesRebates = this.Context.CreateQuery<CustomerRebate>(GetPath("SalesRebates"));
				}
				return this._SalesRebates;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CustomerRebate> _SalesRebates;

		/// <summary>
		/// There are no comments for ProjectItemForecast in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectItemForecast")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProjectItemForecast> ProjectItemForecast
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProjectItemForecast == null))
				{
					this._ProjectItemForecast = this.Context.CreateQuery<ProjectItemForecast>(GetPath("ProjectItemForecast"));
				}
				return this._ProjectItemForecast;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProjectItemForecast> _ProjectItemForecast;

		/// <summary>
		/// There are no comments for CourseTypeDefaultDimension in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CourseTypeDefaultDimension")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CourseTypeDefaultDimension> CourseTypeDefaultDimension
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CourseTypeDefaultDimension == null))
				{
					this._CourseTypeDefaultDimension = this.Context.CreateQuery<CourseTypeDefaultDimension>(GetPath("CourseTypeDefaultDimension"));
				}
				return this._CourseTypeDefaultDimension;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CourseTypeDefaultDimension> _CourseTypeDefaultDimension;

		/// <summary>
		/// There are no comments for TransferredTimeAndAttendanceActivityRegistration in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("TransferredTimeAndAttendanceActivityRegistration")]
		public virtual Microsoft.OData.Client.DataServiceQuery<TransferredTimeAndAttendanceActivityRegistration> TransferredTimeAndAttendanceActivityRegistration
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._TransferredTimeAndAttendanceActivityRegistration == null))
				{
					this._TransferredTimeAndAttendanceActivityRegistration = this.Context.CreateQuery<TransferredTimeAndAttendanceActivityRegistration>(GetPath("TransferredTimeAndAttendanceActivityRegistration"));
				}
				return this._TransferredTimeAndAttendanceActivityRegistration;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<TransferredTimeAndAttendanceActivityRegistration> _TransferredTimeAndAttendanceActivityRegistration;

		/// <summary>
		/// There are no comments for ServiceAgreementLines in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementLines")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ServiceAgreementLine> ServiceAgreementLines
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ServiceAgreementLines == null))
				{
					this._ServiceAgreementLines = this.Context.CreateQuery<ServiceAgreementLine>(GetPath("ServiceAgreementLines"));
				}
				return this._ServiceAgreementLines;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ServiceAgreementLine> _ServiceAgreementLines;

		/// <summary>
		/// There are no comments for InventoryMovementJournalEntryV3 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InventoryMovementJournalEntryV3")]
		public virtual Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntryV3> InventoryMovementJournalEntryV3
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._InventoryMovementJournalEntryV3 == null))
				{
					this._InventoryMovementJournalEntryV3 = this.Context.CreateQuery<InventoryMovementJournalEntryV3>(GetPath("InventoryMovementJournalEntryV3"));
				}
				return this._InventoryMovementJournalEntryV3;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<InventoryMovementJournalEntryV3> _InventoryMovementJournalEntryV3;

		/// <summary>
		/// There are no comments for TransferOrderLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("TransferOrderLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<TransferOrderLine> TransferOrderLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._TransferOrderLine == null))
				{
					this._TransferOrderLine = this.Context.CreateQuery<TransferOrderLine>(GetPath("TransferOrderLine"));
				}
				return this._TransferOrderLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<TransferOrderLine> _TransferOrderLine;

		/// <summary>
		/// There are no comments for RequestForQuotationReplyHeaders in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RequestForQuotationReplyHeaders")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyHeader> RequestForQuotationReplyHeaders
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RequestForQuotationReplyHeaders == null))
				{
					this._RequestForQuotationReplyHeaders = this.Context.CreateQuery<RequestForQuotationReplyHeader>(GetPath("RequestForQuotationReplyHeaders"));
				}
				return this._RequestForQuotationReplyHeaders;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RequestForQuotationReplyHeader> _RequestForQuotationReplyHeaders;

		/// <summary>
		/// There are no comments for AdvanceReport in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AdvanceReport")]
		public virtual Microsoft.OData.Client.DataServiceQuery<AdvanceReport> AdvanceReport
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._AdvanceReport == null))
				{
					this._AdvanceReport = this.Context.CreateQuery<AdvanceReport>(GetPath("AdvanceReport"));
				}
				return this._AdvanceReport;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<AdvanceReport> _AdvanceReport;

		/// <summary>
		/// There are no comments for ServiceOrderLines in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderLines")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ServiceOrderLine> ServiceOrderLines
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ServiceOrderLines == null))
				{
					this._ServiceOrderLines = this.Context.CreateQuery<ServiceOrderLine>(GetPath("ServiceOrderLines"));
				}
				return this._ServiceOrderLines;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ServiceOrderLine> _ServiceOrderLines;

		/// <summary>
		/// There are no comments for RetailTransactionAuditableSalesLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditableSalesLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableSalesLine> RetailTransactionAuditableSalesLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RetailTransactionAuditableSalesLine == null))
				{
					this._RetailTransactionAuditableSalesLine = this.Context.CreateQuery<RetailTransactionAuditableSalesLine>(GetPath("RetailTransactionAuditableSalesLine"));
				}
				return this._RetailTransactionAuditableSalesLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableSalesLine> _RetailTransactionAuditableSalesLine;

		/// <summary>
		/// There are no comments for RetailStore in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RetailStore> RetailStore
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RetailStore == null))
				{
					this._RetailStore = this.Context.CreateQuery<RetailStore>(GetPath("RetailStore"));
				}
				return this._RetailStore;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RetailStore> _RetailStore;

		/// <summary>
		/// There are no comments for ProjectFeeForecast in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectFeeForecast")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProjectFeeForecast> ProjectFeeForecast
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProjectFeeForecast == null))
				{
					this._ProjectFeeForecast = this.Context.CreateQuery<ProjectFeeForecast>(GetPath("ProjectFeeForecast"));
				}
				return this._ProjectFeeForecast;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProjectFeeForecast> _ProjectFeeForecast;

		/// <summary>
		/// There are no comments for FiscalCloseLedgerOptions in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("FiscalCloseLedgerOptions")]
		public virtual Microsoft.OData.Client.DataServiceQuery<FiscalCloseLedgerOptions> FiscalCloseLedgerOptions
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._FiscalCloseLedgerOptions == null))
				{
					this._FiscalCloseLedgerOptions = this.Context.CreateQuery<FiscalCloseLedgerOptions>(GetPath("FiscalCloseLedgerOptions"));
				}
				return this._FiscalCloseLedgerOptions;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<FiscalCloseLedgerOptions> _FiscalCloseLedgerOptions;

		/// <summary>
		/// There are no comments for SADDocumentPurchaseOrder in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SADDocumentPurchaseOrder")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SADDocumentPurchaseOrder> SADDocumentPurchaseOrder
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SADDocumentPurchaseOrder == null))
				{
					this._SADDocumentPurchaseOrder = this.Context.CreateQuery<SADDocumentPurchaseOrder>(GetPath("SADDocumentPurchaseOrder"));
				}
				return this._SADDocumentPurchaseOrder;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SADDocumentPurchaseOrder> _SADDocumentPurchaseOrder;

		/// <summary>
		/// There are no comments for JournalName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
		public virtual Microsoft.OData.Client.DataServiceQuery<JournalName> JournalName
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._JournalName == null))
				{
					this._JournalName = this.Context.CreateQuery<JournalName>(GetPath("JournalName"));
				}
				return this._JournalName;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<JournalName> _JournalName;

		/// <summary>
		/// There are no comments for DefaultDimensions in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensions")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RevRecRevRecDeferredLine> DefaultDimensions
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._DefaultDimensions == null))
				{
					this._DefaultDimensions = this.Context.CreateQuery<RevRecRevRecDeferredLine>(GetPath("DefaultDimensions"));
				}
				return this._DefaultDimensions;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RevRecRevRecDeferredLine> _DefaultDimensions;

		/// <summary>
		/// There are no comments for SalesQuotationLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesQuotationLine> SalesQuotationLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesQuotationLine == null))
				{
					this._SalesQuotationLine = this.Context.CreateQuery<SalesQuotationLine>(GetPath("SalesQuotationLine"));
				}
				return this._SalesQuotationLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesQuotationLine> _SalesQuotationLine;

		/// <summary>
		/// There are no comments for Expenses in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Expenses")]
		public virtual Microsoft.OData.Client.DataServiceQuery<Expenses> Expenses
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Expenses == null))
				{
					this._Expenses = this.Context.CreateQuery<Expenses>(GetPath("Expenses"));
				}
				return this._Expenses;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<Expenses> _Expenses;

		/// <summary>
		/// There are no comments for BankAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BankAccount> BankAccount
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BankAccount == null))
				{
					this._BankAccount = this.Context.CreateQuery<BankAccount>(GetPath("BankAccount"));
				}
				return this._BankAccount;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BankAccount> _BankAccount;

		/// <summary>
		/// There are no comments for SalesQuotationHeaderV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationHeaderV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<SalesQuotationHeaderV2> SalesQuotationHeaderV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._SalesQuotationHeaderV2 == null))
				{
					this._SalesQuotationHeaderV2 = this.Context.CreateQuery<SalesQuotationHeaderV2>(GetPath("SalesQuotationHeaderV2"));
				}
				return this._SalesQuotationHeaderV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<SalesQuotationHeaderV2> _SalesQuotationHeaderV2;

		/// <summary>
		/// There are no comments for ProjQuotationHeader in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjQuotationHeader")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProjQuotationHeader> ProjQuotationHeader
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProjQuotationHeader == null))
				{
					this._ProjQuotationHeader = this.Context.CreateQuery<ProjQuotationHeader>(GetPath("ProjQuotationHeader"));
				}
				return this._ProjQuotationHeader;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProjQuotationHeader> _ProjQuotationHeader;

		/// <summary>
		/// There are no comments for RetailTransactionAuditablePaymentLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAuditablePaymentLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditablePaymentLine> RetailTransactionAuditablePaymentLine
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._RetailTransactionAuditablePaymentLine == null))
				{
					this._RetailTransactionAuditablePaymentLine = this.Context.CreateQuery<RetailTransactionAuditablePaymentLine>(GetPath("RetailTransactionAuditablePaymentLine"));
				}
				return this._RetailTransactionAuditablePaymentLine;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditablePaymentLine> _RetailTransactionAuditablePaymentLine;

		/// <summary>
		/// There are no comments for BankClientPayment in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BankClientPayment")]
		public virtual Microsoft.OData.Client.DataServiceQuery<BankClientPayment> BankClientPayment
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._BankClientPayment == null))
				{
					this._BankClientPayment = this.Context.CreateQuery<BankClientPayment>(GetPath("BankClientPayment"));
				}
				return this._BankClientPayment;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<BankClientPayment> _BankClientPayment;

		/// <summary>
		/// There are no comments for PurchaseOrderHeaderV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderHeaderV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderV2> PurchaseOrderHeaderV2
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._PurchaseOrderHeaderV2 == null))
				{
					this._PurchaseOrderHeaderV2 = this.Context.CreateQuery<PurchaseOrderHeaderV2>(GetPath("PurchaseOrderHeaderV2"));
				}
				return this._PurchaseOrderHeaderV2;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<PurchaseOrderHeaderV2> _PurchaseOrderHeaderV2;
	}
}
