/*
 * Provides ByKey for SystemGlobalConfiguration queries, keyed by an AOS instance name and a
 * setting name, with no company part. The typed overload fills a dictionary with those two
 * strings, and both overloads turn it into a key string with Serializer.GetKeyString and append it
 * via GetKeyPath. The result is a SystemGlobalConfigurationSingle on the query's context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a SystemGlobalConfiguration by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.SystemGlobalConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SystemGlobalConfiguration> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The caller's dictionary is forwarded unchanged.
			return new global::Microsoft.Dynamics.DataEntities.SystemGlobalConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a SystemGlobalConfiguration by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.SystemGlobalConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SystemGlobalConfiguration> source, string aOSInstanceName, string name)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			// The parameter aOSInstanceName is stored under AOSInstanceName, so ("I1","N1") gives
			// AOSInstanceName='I1',Name='N1'.
			keys["AOSInstanceName"] = aOSInstanceName;
			keys["Name"] = name;
			return new global::Microsoft.Dynamics.DataEntities.SystemGlobalConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
