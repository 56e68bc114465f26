namespace Microsoft.Dynamics.DataEntities
{
	#region Related 'Single' classes
	
	/// <summary>
	/// There are no comments for ProjValProjCategorySetupEntitySingle in the schema.
	/// </summary>
	/// Related entity of type <see cref="ProjValProjCategorySetupEntity" />.
	[Microsoft.OData.Client.OriginalNameAttribute("ProjValProjCategorySetupEntitySingle")]
	public class ProjValProjCategorySetupEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjValProjCategorySetupEntity>
	{
		/// <summary>
		/// Initialize a new ProjValProjCategorySetupEntitySingle object.
		/// </summary>
		public ProjValProjCategorySetupEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}
		
		/// <summary>
		/// Initialize a new ProjValProjCategorySetupEntitySingle object.
		/// </summary>
		public ProjValProjCategorySetupEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}
		
		/// <summary>
		/// Initialize a new ProjValProjCategorySetupEntitySingle object.
		/// </summary>
		public ProjValProjCategorySetupEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjValProjCategorySetupEntity> query)
			: 
				base(query)
		{
		}
	}
	#endregion
}
