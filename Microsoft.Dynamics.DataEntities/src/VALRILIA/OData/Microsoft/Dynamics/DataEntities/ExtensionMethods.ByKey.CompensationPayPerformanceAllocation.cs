/*
 * Builds key-addressed access to CompensationPayPerformanceAllocation for a DataServiceQuery. A
 * key dictionary, either supplied or filled from the company, department number and plan strings,
 * becomes a key string via Serializer.GetKeyString. GetKeyPath appends that string to the query's
 * path, and the path plus the query's context produce a
 * CompensationPayPerformanceAllocationSingle.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a CompensationPayPerformanceAllocation by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocation> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The supplied dictionary is not copied or checked here; its entries become the key
			// string exactly as they stand.
			return new global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a CompensationPayPerformanceAllocation by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocation> source, string dataAreaId, string departmentNumber, string plan)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			keys["DepartmentNumber"] = departmentNumber;
			// Plan is the last of three string parts, so ("A","D1","P1") gives
			// dataAreaId='A',DepartmentNumber='D1',Plan='P1'.
			keys["Plan"] = plan;
			return new global::Microsoft.Dynamics.DataEntities.CompensationPayPerformanceAllocationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
