/*
 * Provides ByKey for MarkupTransTransTaxInformation queries, whose key mixes a company string with
 * decimal, long and int parts. Either dictionary form passes through Serializer.GetKeyString and
 * GetKeyPath. The result is a MarkupTransTransTaxInformationSingle sharing the source query's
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
		/// Gets a MarkupTransTransTaxInformation by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformation> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The dictionary is not checked here, so each value's runtime type decides how it is
			// written into the key string.
			return new global::Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a MarkupTransTransTaxInformation by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformation> source, string dataAreaId, decimal lineNum, long transRecId, int transTableId)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			// Each numeric part is boxed with its own type, decimal here and then long and int,
			// and each is written as an unquoted number literal.
			keys["LineNum"] = lineNum;
			keys["TransRecId"] = transRecId;
			keys["TransTableId"] = transTableId;
			return new global::Microsoft.Dynamics.DataEntities.MarkupTransTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
