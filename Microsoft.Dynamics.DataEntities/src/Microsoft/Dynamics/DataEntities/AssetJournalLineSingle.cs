using Microsoft.Dynamics.DataEntities;

namespace Microsoft.Dynamics.DataEntities
{
	
	/// <summary>
	/// There are no comments for AssetJournalLine in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineSingle")]
	public class AssetJournalLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetJournalLine>
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private AssetJournalHeaderSingle _AssetJournalHeader;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private DimensionCombinationSingle _AssetJournalLineOffsetLedgerDimensionCombination;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private VoucherTypeSingle _VoucherType;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private CurrencySingle _AssetJournalLineCurrency;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private LegalEntitySingle _LegalEntity;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private DimensionCombinationSingle _AssetJournalLineLedgerDimensionCombination;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private ValueModelSetupSingle _AssetJournalLineValueModel;
		
		/// <summary>
		/// Initialize a new AssetJournalLineSingle object.
		/// </summary>
		public AssetJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		
		/// <summary>
		/// Initialize a new AssetJournalLineSingle object.
		/// </summary>
		public AssetJournalLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		
		/// <summary>
		/// Initialize a new AssetJournalLineSingle object.
		/// </summary>
		public AssetJournalLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetJournalLine> query) : 
				base(query)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AssetJournalHeader")]
		public virtual AssetJournalHeaderSingle AssetJournalHeader
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._AssetJournalHeader == null))
				{
					this._AssetJournalHeader = new AssetJournalHeaderSingle(this.Context, this.GetPath("AssetJournalHeader"));
				}
				return this._AssetJournalHeader;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineOffsetLedgerDimensionCombination")]
		public virtual DimensionCombinationSingle AssetJournalLineOffsetLedgerDimensionCombination
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._AssetJournalLineOffsetLedgerDimensionCombination == null))
				{
					this._AssetJournalLineOffsetLedgerDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("AssetJournalLineOffsetLedgerDimensionCombination"));
				}
				return this._AssetJournalLineOffsetLedgerDimensionCombination;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("VoucherType")]
		public virtual VoucherTypeSingle VoucherType
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._VoucherType == null))
				{
					this._VoucherType = new VoucherTypeSingle(this.Context, this.GetPath("VoucherType"));
				}
				return this._VoucherType;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineCurrency")]
		public virtual CurrencySingle AssetJournalLineCurrency
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._AssetJournalLineCurrency == null))
				{
					this._AssetJournalLineCurrency = new CurrencySingle(this.Context, this.GetPath("AssetJournalLineCurrency"));
				}
				return this._AssetJournalLineCurrency;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
		public virtual LegalEntitySingle LegalEntity
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._LegalEntity == null))
				{
					this._LegalEntity = new LegalEntitySingle(this.Context, this.GetPath("LegalEntity"));
				}
				return this._LegalEntity;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineLedgerDimensionCombination")]
		public virtual DimensionCombinationSingle AssetJournalLineLedgerDimensionCombination
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._AssetJournalLineLedgerDimensionCombination == null))
				{
					this._AssetJournalLineLedgerDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("AssetJournalLineLedgerDimensionCombination"));
				}
				return this._AssetJournalLineLedgerDimensionCombination;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineValueModel")]
		public virtual ValueModelSetupSingle AssetJournalLineValueModel
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._AssetJournalLineValueModel == null))
				{
					this._AssetJournalLineValueModel = new ValueModelSetupSingle(this.Context, this.GetPath("AssetJournalLineValueModel"));
				}
				return this._AssetJournalLineValueModel;
			}
		}
	}
}
