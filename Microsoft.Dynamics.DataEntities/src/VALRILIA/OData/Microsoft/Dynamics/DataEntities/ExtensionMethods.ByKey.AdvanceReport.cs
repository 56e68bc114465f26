namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a AdvanceReport by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AdvanceReportSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AdvanceReport> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The caller's dictionary goes to the serializer as is. It must hold dataAreaId and
			// AdvanceReportId under exactly those names.
			return new global::Microsoft.Dynamics.DataEntities.AdvanceReportSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a AdvanceReport by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AdvanceReportSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AdvanceReport> source, string dataAreaId, string advanceReportId)
		{
			// The key is a company plus a report id. Omitting dataAreaId would leave the record
			// only partly identified.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			keys["AdvanceReportId"] = advanceReportId;
			// The Single is tied to the source query's context and only composes the path until
			// executed.
			return new global::Microsoft.Dynamics.DataEntities.AdvanceReportSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
