/*
 * Addresses a single AssetRetirementObligationDocument within a DataServiceQuery by its company
 * and document id. The typed overload packs both strings into a new dictionary. Both overloads
 * hand the dictionary to Serializer.GetKeyString, append the resulting key string to the query
 * path, and construct an AssetRetirementObligationDocumentSingle on the query's context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a AssetRetirementObligationDocument by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocument> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// Nothing here validates the dictionary; the entries dataAreaId "A" and DocumentId
			// "D1", added in that order, give the same key string as the typed overload.
			return new global::Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocumentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a AssetRetirementObligationDocument by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocument> source, string dataAreaId, string documentId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			// The example ("A","D1") becomes dataAreaId='A',DocumentId='D1', because string values
			// are written as quoted literals.
			keys["DocumentId"] = documentId;
			return new global::Microsoft.Dynamics.DataEntities.AssetRetirementObligationDocumentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
