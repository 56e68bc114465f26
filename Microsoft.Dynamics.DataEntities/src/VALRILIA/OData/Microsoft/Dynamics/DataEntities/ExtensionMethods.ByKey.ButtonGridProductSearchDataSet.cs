/*
 * Lets a ButtonGridProductSearchDataSet query be narrowed to one entity by its three-part key. The
 * typed overload copies dataAreaId, ItemId and LanguageId into a dictionary, while the other takes
 * one as given. Both then go through Serializer.GetKeyString and GetKeyPath, and the result is
 * wrapped in a ButtonGridProductSearchDataSetSingle on the query's context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a ButtonGridProductSearchDataSet by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.ButtonGridProductSearchDataSetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ButtonGridProductSearchDataSet> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The caller's dictionary decides the key string on its own; a missing LanguageId
			// entry simply leaves that pair out.
			return new global::Microsoft.Dynamics.DataEntities.ButtonGridProductSearchDataSetSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a ButtonGridProductSearchDataSet by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.ButtonGridProductSearchDataSetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ButtonGridProductSearchDataSet> source, string dataAreaId, string itemId, string languageId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			keys["ItemId"] = itemId;
			// All three values are strings, so each is written as a quoted literal, for example
			// dataAreaId='A',ItemId='I1',LanguageId='L1'.
			keys["LanguageId"] = languageId;
			return new global::Microsoft.Dynamics.DataEntities.ButtonGridProductSearchDataSetSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
