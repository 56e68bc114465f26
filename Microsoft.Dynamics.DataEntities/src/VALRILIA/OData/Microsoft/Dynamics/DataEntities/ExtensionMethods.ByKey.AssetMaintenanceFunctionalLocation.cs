/*
 * Provides key lookup for AssetMaintenanceFunctionalLocation queries on the partial
 * ExtensionMethods class. Either a caller-built dictionary or the dataAreaId and
 * FunctionalLocationId arguments become a key string through Serializer.GetKeyString, and
 * GetKeyPath appends that string to the query's path. The result is an
 * AssetMaintenanceFunctionalLocationSingle that shares the source query's context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a AssetMaintenanceFunctionalLocation by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocation> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a AssetMaintenanceFunctionalLocation by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocation> source, string dataAreaId, string functionalLocationId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			// dataAreaId keeps its lower-case first letter while the other key name is PascalCase.
			// Compound key names are written as given, for example
			// dataAreaId='A',FunctionalLocationId='L1'.
			keys["dataAreaId"] = dataAreaId;
			keys["FunctionalLocationId"] = functionalLocationId;
			return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
