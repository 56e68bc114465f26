namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.LedgerCurrencyParameters in the schema.
	/// </summary>
	/// <KeyProperties>
	/// LedgerCurrencyCode
	/// RuleId
	/// ValueCurrencyCode
	/// DimensionCombination
	/// </KeyProperties>
	[Microsoft.OData.Client.OriginalNameAttribute("LedgerCurrencyParametersSingle")]
	public partial class LedgerCurrencyParametersSingle : Microsoft.OData.Client.DataServiceQuerySingle<LedgerCurrencyParameters>
	{
		/// <summary>
		/// Initialize a new LedgerCurrencyParametersSingle object.
		/// </summary>
		public LedgerCurrencyParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new LedgerCurrencyParametersSingle object.
		/// </summary>
		public LedgerCurrencyParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new LedgerCurrencyParametersSingle object.
		/// </summary>
		public LedgerCurrencyParametersSingle(Microsoft.OData.Client.DataServiceQuerySingle<LedgerCurrencyParameters> query) : 
				base(query)
		{
		}
		/// <summary>
		/// There are no comments for DimensionCombination in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
		public virtual DimensionCombinationSingle DimensionCombination
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._DimensionCombination == null))
				{
					this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
				}
				return this._DimensionCombination;
			}
		}
		private DimensionCombinationSingle _DimensionCombination;
	}
}
