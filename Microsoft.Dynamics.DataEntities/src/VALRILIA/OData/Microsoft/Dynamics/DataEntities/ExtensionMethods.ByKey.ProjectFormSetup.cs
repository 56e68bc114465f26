namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a ProjectFormSetup by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.ProjectFormSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectFormSetup> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The dictionary is used as is. For this entity it must contain only dataAreaId, which
			// is the whole key.
			return new global::Microsoft.Dynamics.DataEntities.ProjectFormSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a ProjectFormSetup by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.ProjectFormSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectFormSetup> source, string dataAreaId)
		{
			// Project form setup has one record per company, so the company id alone is the full
			// key.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			// The Single is just a composed path on the source context until executed.
			return new global::Microsoft.Dynamics.DataEntities.ProjectFormSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
