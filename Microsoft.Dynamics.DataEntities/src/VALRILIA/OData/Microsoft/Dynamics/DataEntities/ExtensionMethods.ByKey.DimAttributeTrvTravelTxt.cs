/*
 * Addresses one DimAttributeTrvTravelTxt within a DataServiceQuery, either by a caller-built key
 * dictionary or by company and value strings. Serializer.GetKeyString formats the entries and
 * GetKeyPath appends them to the query's path. The outcome is wrapped in a
 * DimAttributeTrvTravelTxtSingle that keeps the query's context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a DimAttributeTrvTravelTxt by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxtSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxt> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The caller's dictionary reaches GetKeyString unchanged.
			return new global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxtSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a DimAttributeTrvTravelTxt by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxtSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxt> source, string dataAreaId, string value)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			// The key property here is literally named Value, so ("A","V1") gives
			// dataAreaId='A',Value='V1'.
			keys["Value"] = value;
			return new global::Microsoft.Dynamics.DataEntities.DimAttributeTrvTravelTxtSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
