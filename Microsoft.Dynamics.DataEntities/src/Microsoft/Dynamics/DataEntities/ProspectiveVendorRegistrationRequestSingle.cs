namespace Microsoft.Dynamics.DataEntities {
	
	
	/// <summary>
	/// Single object wrapping the results of the query
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendorRegistrationRequestSingle")]
	public partial class ProspectiveVendorRegistrationRequestSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProspectiveVendorRegistrationRequest> {
		
		/// <summary>
		/// Initialize a wrapper instance from a DataServiceContext
		/// reference and an Uri path string regarding a generated
		/// ProspectiveVendorRegistrationRequest instance.
		/// </summary>
		public ProspectiveVendorRegistrationRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path) {
		}
		
		/// <summary>
		/// Initialize a wrapper instance from a DataServiceContext
		/// reference, an Uri path string regarding a generated
		/// ProspectiveVendorRegistrationRequest instance and a flag denoting
		/// whether the composability is enabled.
		/// </summary>
		public ProspectiveVendorRegistrationRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable) {
		}
		
		/// <summary>
		/// Initialize a wrapper instance from its parent. This one is
		/// used when building composable queries.
		/// </summary>
		public ProspectiveVendorRegistrationRequestSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProspectiveVendorRegistrationRequest> query) : 
				base(query) {
		}
	}
}
