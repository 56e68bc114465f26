namespace Microsoft.Dynamics.DataEntities
{
	#region Related 'Single' classes
	
	/// <summary>
	/// There are no comments for CostAccountingDataConnectorBudgetTypeSingle in the schema.
	/// </summary>
	/// Related entity of type <see cref="CostAccountingDataConnectorBudgetType" />.
	[Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorBudgetTypeSingle")]
	public class CostAccountingDataConnectorBudgetTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorBudgetType>
	{
		/// <summary>
		/// Initialize a new CostAccountingDataConnectorBudgetTypeSingle object.
		/// </summary>
		public CostAccountingDataConnectorBudgetTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
			: 
				base(context, path)
		{
		}
		
		/// <summary>
		/// Initialize a new CostAccountingDataConnectorBudgetTypeSingle object.
		/// </summary>
		public CostAccountingDataConnectorBudgetTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: 
				base(context, path, isComposable)
		{
		}
		
		/// <summary>
		/// Initialize a new CostAccountingDataConnectorBudgetTypeSingle object.
		/// </summary>
		public CostAccountingDataConnectorBudgetTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorBudgetType> query)
			: 
				base(query)
		{
		}
	}
	#endregion
}
