namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.StoreHoursTemplate in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// Id
	/// </KeyProperties>
	[Microsoft.OData.Client.OriginalNameAttribute("StoreHoursTemplateSingle")]
	public partial class StoreHoursTemplateSingle : Microsoft.OData.Client.DataServiceQuerySingle<StoreHoursTemplate>
	{
		/// <summary>
		/// Initialize a new StoreHoursTemplateSingle object.
		/// </summary>
		public StoreHoursTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new StoreHoursTemplateSingle object.
		/// </summary>
		public StoreHoursTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new StoreHoursTemplateSingle object.
		/// </summary>
		public StoreHoursTemplateSingle(Microsoft.OData.Client.DataServiceQuerySingle<StoreHoursTemplate> query) : 
				base(query)
		{
		}
	}
}
