/*
 * Gives RetailReturnReasoncodePolicyLine queries a ByKey that takes either a ready dictionary or a
 * company, a policy number and a decimal line number. The dictionary is serialized by
 * Serializer.GetKeyString, and the key string is appended to the query's path by GetKeyPath. The
 * result becomes a RetailReturnReasoncodePolicyLineSingle on the source context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a RetailReturnReasoncodePolicyLine by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// A supplied dictionary should box LineNumber as a decimal to give the same key string
			// as the typed overload.
			return new global::Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a RetailReturnReasoncodePolicyLine by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLine> source, string dataAreaId, string policyNumber, decimal lineNumber)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			keys["PolicyNumber"] = policyNumber;
			// The decimal stays boxed as a decimal, so ("A","P1",2) gives
			// dataAreaId='A',PolicyNumber='P1', and then LineNumber as an unquoted number literal.
			keys["LineNumber"] = lineNumber;
			return new global::Microsoft.Dynamics.DataEntities.RetailReturnReasoncodePolicyLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
