/*
 * Adds ByKey overloads for AccountStructureActivation queries to the shared partial
 * ExtensionMethods class. Each overload turns a key into a key string with Serializer.GetKeyString
 * and appends it to the query's path with GetKeyPath. It then wraps that path, together with the
 * source query's context, in an AccountStructureActivationSingle.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a AccountStructureActivation by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AccountStructureActivationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccountStructureActivation> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The caller's dictionary is passed on unchecked, so its names and value types alone
			// decide the key string.
			return new global::Microsoft.Dynamics.DataEntities.AccountStructureActivationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a AccountStructureActivation by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AccountStructureActivationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccountStructureActivation> source, string accountStructure)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			// With only this one entry, GetKeyString writes just the value literal, so "S1" gives
			// the key string 'S1' and no property name.
			keys["AccountStructure"] = accountStructure;
			return new global::Microsoft.Dynamics.DataEntities.AccountStructureActivationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
