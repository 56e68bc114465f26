/*
 * Resolves a ProductSizeGroupLine from a DataServiceQuery by a size group id and a size id, with
 * no company part. The typed overload fills a dictionary with those two strings. Both overloads
 * turn the dictionary into a key string with Serializer.GetKeyString, append it using GetKeyPath,
 * and return a ProductSizeGroupLineSingle on the same context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a ProductSizeGroupLines by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.ProductSizeGroupLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductSizeGroupLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The dictionary passes straight through, so the names it holds decide the key string.
			return new global::Microsoft.Dynamics.DataEntities.ProductSizeGroupLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a ProductSizeGroupLines by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.ProductSizeGroupLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductSizeGroupLine> source, string productSizeGroupId, string productSizeId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["ProductSizeGroupId"] = productSizeGroupId;
			// Two string entries give a compound key, for example
			// ProductSizeGroupId='G1',ProductSizeId='S1'.
			keys["ProductSizeId"] = productSizeId;
			return new global::Microsoft.Dynamics.DataEntities.ProductSizeGroupLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
