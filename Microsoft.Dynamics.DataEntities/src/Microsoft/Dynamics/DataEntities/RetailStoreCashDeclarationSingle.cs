namespace Microsoft.Dynamics.DataEntities {
	
	/// <summary>
	/// There are no comments for RetailStoreCashDeclaration in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("RetailStoreCashDeclarationSingle")]
	public partial class RetailStoreCashDeclarationSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailStoreCashDeclaration> {
		
		/// <summary>
		/// Initialize a new RetailStoreCashDeclarationSingle object.
		/// </summary>
		public RetailStoreCashDeclarationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path) {
		}
		
		/// <summary>
		/// Initialize a new RetailStoreCashDeclarationSingle object.
		/// </summary>
		public RetailStoreCashDeclarationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable) {
		}
		
		/// <summary>
		/// Initialize a new RetailStoreCashDeclarationSingle object.
		/// </summary>
		public RetailStoreCashDeclarationSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailStoreCashDeclaration> query) : 
				base(query) {
		}
	}
}
