namespace Microsoft.Dynamics.DataEntities
{
	#region Related 'Single' classes
	
	/// <summary>
	/// There are no comments for ChargeSalesListSingle in the schema.
	/// </summary>
	/// Related entity of type <see cref="ChargeSalesList" />.
	[Microsoft.OData.Client.OriginalNameAttribute("ChargeSalesListSingle")]
	public class ChargeSalesListSingle : Microsoft.OData.Client.DataServiceQuerySingle<ChargeSalesList>
	{
		/// <summary>
		/// Initialize a new ChargeSalesListSingle object.
		/// </summary>
		public ChargeSalesListSingle(Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}
		
		/// <summary>
		/// Initialize a new ChargeSalesListSingle object.
		/// </summary>
		public ChargeSalesListSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}
		
		/// <summary>
		/// Initialize a new ChargeSalesListSingle object.
		/// </summary>
		public ChargeSalesListSingle(Microsoft.OData.Client.DataServiceQuerySingle<ChargeSalesList> query)
			: 
				base(query)
		{
		}
	}
	#endregion
}
