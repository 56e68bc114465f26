namespace Microsoft.Dynamics.DataEntities
{
	#region Related Query Extensions
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.Ax.Xpp.DataEntities.AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle, Ax.Application.FoundationHelp in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle")]
	public class AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle : Microsoft.OData.Client.DataServiceQuerySingle<AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy>
	{
		/// <summary>
		/// Initialize a new AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle object.
		/// </summary>
		/// <param name="context">The data context for this query.</param>
		/// <param name="path">Path for the entity set for this query.</param>
		public AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle object.
		/// </summary>
		/// <param name="context">The data context of this query.</param>
		/// <param name="path">Path for the entity set of this query.</param>
		/// <param name="isComposable">Indicates if this query is composable.</param>
		public AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle object.
		/// </summary>
		/// <param name="query">Query from which to obtain the data context, path, etc.</param>
		public AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchySingle(Microsoft.OData.Client.DataServiceQuerySingle<AggregatedStatisticalEntryWithDefaultCostObjectHierarchyAndStatisticalHierarchy> query) : 
				base(query)
		{
		}
	}
	#endregion
}
