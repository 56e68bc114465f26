/*
 * Gives FiscalIntegrationFunctionalityProfileGroupV2 queries a ByKey, taking either a key
 * dictionary or the group number, profile number and company strings. The dictionary is turned
 * into a key string by Serializer.GetKeyString and appended to the source query's path with
 * GetKeyPath. A FiscalIntegrationFunctionalityProfileGroupV2Single is then built on the same
 * context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a FiscalIntegrationFunctionalityProfileGroupV2 by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileGroupV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileGroupV2> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The caller's dictionary is forwarded untouched, so it must use the same three names
			// for the key string to match the typed overload.
			return new global::Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileGroupV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a FiscalIntegrationFunctionalityProfileGroupV2 by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileGroupV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileGroupV2> source, string groupNumber, string profileNumber, string company)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["GroupNumber"] = groupNumber;
			keys["ProfileNumber"] = profileNumber;
			// Company comes last and there is no dataAreaId entry, so ("G1","P1","C1") gives
			// GroupNumber='G1',ProfileNumber='P1',Company='C1'.
			keys["Company"] = company;
			return new global::Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileGroupV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
