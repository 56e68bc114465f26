namespace Microsoft.Dynamics.DataEntities
{
	#region Related 'Single' classes
	
	/// <summary>
	/// There are no comments for MultilineDiscountVendorGroupSingle in the schema.
	/// </summary>
	/// Related entity of type <see cref="MultilineDiscountVendorGroup" />.
	[Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountVendorGroupSingle")]
	public class MultilineDiscountVendorGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<MultilineDiscountVendorGroup>
	{
		/// <summary>
		/// Initialize a new MultilineDiscountVendorGroupSingle object.
		/// </summary>
		public MultilineDiscountVendorGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}
		
		/// <summary>
		/// Initialize a new MultilineDiscountVendorGroupSingle object.
		/// </summary>
		public MultilineDiscountVendorGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}
		
		/// <summary>
		/// Initialize a new MultilineDiscountVendorGroupSingle object.
		/// </summary>
		public MultilineDiscountVendorGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<MultilineDiscountVendorGroup> query)
			: 
				base(query)
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<OpenPurchaseMultiLineDiscountJournalLine> _OpenPurchaseMultiLineDiscountJournalLine;
		/// <summary>
		/// There are no comments for OpenPurchaseMultiLineDiscountJournalLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OpenPurchaseMultiLineDiscountJournalLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<OpenPurchaseMultiLineDiscountJournalLine> OpenPurchaseMultiLineDiscountJournalLine
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._OpenPurchaseMultiLineDiscountJournalLine == null))
				{
					this._OpenPurchaseMultiLineDiscountJournalLine = this.Context.CreateQuery<OpenPurchaseMultiLineDiscountJournalLine>(GetPath("OpenPurchaseMultiLineDiscountJournalLine"));
				}
				return this._OpenPurchaseMultiLineDiscountJournalLine;
			}
		}
	}
	#endregion
}
