/*
 * Addresses one PublishedRequestForQuotationDeliveryPaymentTerm within a DataServiceQuery by
 * company and request-for-quotation case number. Either a supplied dictionary or one built from
 * the two strings is formatted by Serializer.GetKeyString, and GetKeyPath appends the result to
 * the query's path. A PublishedRequestForQuotationDeliveryPaymentTermSingle then carries that path
 * and the source query's context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a PublishedRequestForQuotationDeliveryPaymentTerm by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationDeliveryPaymentTermSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationDeliveryPaymentTerm> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The caller's dictionary is forwarded without copying or checks, so it needs the name
			// RFQCaseNumber in that exact form.
			return new global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationDeliveryPaymentTermSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a PublishedRequestForQuotationDeliveryPaymentTerm by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationDeliveryPaymentTermSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationDeliveryPaymentTerm> source, string dataAreaId, string rFQCaseNumber)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			// The parameter rFQCaseNumber is stored under RFQCaseNumber, so ("A","R1") gives
			// dataAreaId='A',RFQCaseNumber='R1'.
			keys["RFQCaseNumber"] = rFQCaseNumber;
			return new global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationDeliveryPaymentTermSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
