namespace Microsoft.Dynamics.DataEntities {
	
	/// <summary>
	/// There are no comments for SequenceGroup in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("SequenceGroupSingle")]
	public partial class SequenceGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<SequenceGroup> {
		
		/// <summary>
		/// Initialize a new SequenceGroupSingle object.
		/// </summary>
		public SequenceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path) {
		}
		
		/// <summary>
		/// Initialize a new SequenceGroupSingle object.
		/// </summary>
		public SequenceGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable) {
		}
		
		/// <summary>
		/// Initialize a new SequenceGroupSingle object.
		/// </summary>
		public SequenceGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<SequenceGroup> query) : 
				base(query) {
		}
	}
}
