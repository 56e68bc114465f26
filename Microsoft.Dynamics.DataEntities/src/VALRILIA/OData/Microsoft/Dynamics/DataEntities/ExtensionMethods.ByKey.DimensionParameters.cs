namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a DimensionParameters by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.DimensionParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The dictionary is used as given. It must hold a single int entry named "Key",
			// matching the typed overload below.
			return new global::Microsoft.Dynamics.DataEntities.DimensionParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a DimensionParameters by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.DimensionParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionParameters> source, int key)
		{
			// The whole key is one int property literally named "Key". The name is the service's
			// property name and must stay as written.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["Key"] = key;
			// With one int part, the key segment carries just that integer.
			return new global::Microsoft.Dynamics.DataEntities.DimensionParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
