namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a AssetMaintenanceAssetTypeDefault by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefault> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// This is the only overload shown for this entity, so callers must build the
			// dictionary themselves. Its names and value types must match the entity's key
			// properties in the service metadata.
			return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
