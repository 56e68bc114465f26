namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a LabelGeneration by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.LabelGenerationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LabelGeneration> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The dictionary is passed straight through. It must hold dataAreaId and ItemId with
			// this exact casing, or the path names a key the service does not declare.
			return new global::Microsoft.Dynamics.DataEntities.LabelGenerationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a LabelGeneration by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.LabelGenerationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LabelGeneration> source, string dataAreaId, string itemId)
		{
			// Label generation settings are per item within a company, so the key is that pair of
			// strings.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			keys["ItemId"] = itemId;
			// The path is composed only. The request happens when the Single is executed or loaded
			// through its context.
			return new global::Microsoft.Dynamics.DataEntities.LabelGenerationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
