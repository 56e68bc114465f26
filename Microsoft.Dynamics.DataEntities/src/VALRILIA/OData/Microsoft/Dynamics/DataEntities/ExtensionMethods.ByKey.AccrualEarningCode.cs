/*
 * Adds two ByKey overloads for AccrualEarningCode queries. One takes a ready key dictionary; the
 * other fills a dictionary from its two string arguments. Both build the key string with
 * Serializer.GetKeyString, append it to the source query's path, and return an
 * AccrualEarningCodeSingle tied to the same context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a AccrualEarningCode by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AccrualEarningCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccrualEarningCode> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// Uses the caller's dictionary unchanged, so it has to carry both AccrualId and
			// EarningCodeId.
			return new global::Microsoft.Dynamics.DataEntities.AccrualEarningCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a AccrualEarningCode by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AccrualEarningCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccrualEarningCode> source, string accrualId, string earningCodeId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			// Two entries make a compound key written as name=value pairs, so ("A1","E1") gives
			// AccrualId='A1',EarningCodeId='E1'.
			keys["AccrualId"] = accrualId;
			keys["EarningCodeId"] = earningCodeId;
			return new global::Microsoft.Dynamics.DataEntities.AccrualEarningCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
