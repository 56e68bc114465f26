/*
 * Adds ByKey for ProductMasterConfigurationTranslation queries, keyed by product master number,
 * configuration id and language id. There is no company part in this key. A dictionary, given
 * directly or built from the three strings, goes through Serializer.GetKeyString, the key string
 * is appended with GetKeyPath, and a ProductMasterConfigurationTranslationSingle is returned on
 * the source query's context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a ProductMasterConfigurationTranslation by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.ProductMasterConfigurationTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductMasterConfigurationTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The caller's dictionary decides the key string unchanged, including any entries it
			// adds or leaves out.
			return new global::Microsoft.Dynamics.DataEntities.ProductMasterConfigurationTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a ProductMasterConfigurationTranslation by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.ProductMasterConfigurationTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductMasterConfigurationTranslation> source, string productMasterNumber, string productMasterConfigurationId, string languageId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["ProductMasterNumber"] = productMasterNumber;
			keys["ProductMasterConfigurationId"] = productMasterConfigurationId;
			// All three are strings, so ("M1","C1","L1") gives
			// ProductMasterNumber='M1',ProductMasterConfigurationId='C1',LanguageId='L1'.
			keys["LanguageId"] = languageId;
			return new global::Microsoft.Dynamics.DataEntities.ProductMasterConfigurationTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
