/*
 * Resolves one CatchWeightItemHandlingPolicy within a DataServiceQuery by company and policy name.
 * The typed overload fills a dictionary with those two strings, and both overloads pass it through
 * Serializer.GetKeyString and GetKeyPath. The result is a CatchWeightItemHandlingPolicySingle
 * created with the source query's context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a CatchWeightItemHandlingPolicy by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicy> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The dictionary is used as supplied, so a caller may add or omit entries and the key
			// string follows them.
			return new global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a CatchWeightItemHandlingPolicy by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicy> source, string dataAreaId, string policyName)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			// Assigning through the indexer stores one value per name, so ("A","P1") gives
			// dataAreaId='A',PolicyName='P1'.
			keys["PolicyName"] = policyName;
			return new global::Microsoft.Dynamics.DataEntities.CatchWeightItemHandlingPolicySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
