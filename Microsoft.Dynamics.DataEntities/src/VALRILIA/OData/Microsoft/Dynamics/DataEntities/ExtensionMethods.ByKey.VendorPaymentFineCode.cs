/*
 * Narrows a VendorPaymentFineCode query to one entity by company and fine code. The typed overload
 * builds a two-entry dictionary, and both overloads produce a key string with
 * Serializer.GetKeyString. GetKeyPath appends that string to the query's path, and the path plus
 * the source query's context become a VendorPaymentFineCodeSingle.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a VendorPaymentFineCode by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.VendorPaymentFineCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorPaymentFineCode> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The dictionary reaches GetKeyString as supplied, so its names alone decide the key
			// string.
			return new global::Microsoft.Dynamics.DataEntities.VendorPaymentFineCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a VendorPaymentFineCode by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.VendorPaymentFineCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorPaymentFineCode> source, string dataAreaId, string fineCode)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			// The two strings give a compound key, so ("A","F1") yields
			// dataAreaId='A',FineCode='F1'.
			keys["FineCode"] = fineCode;
			return new global::Microsoft.Dynamics.DataEntities.VendorPaymentFineCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
