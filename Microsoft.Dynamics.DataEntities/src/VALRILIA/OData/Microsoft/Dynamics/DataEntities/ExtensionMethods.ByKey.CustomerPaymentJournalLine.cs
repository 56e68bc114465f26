namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a CustomerPaymentJournalLine by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLine> source, string dataAreaId, string journalBatchNumber, decimal lineNumber)
		{
			// Each key name must match the entity's key property name in the service metadata,
			// case included, so the lowercase "dataAreaId" stays as written. All three parts are
			// needed to identify one line.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			keys["JournalBatchNumber"] = journalBatchNumber;
			// The decimal is passed through as a decimal, so a line number such as 3 stays a
			// decimal key value rather than becoming an integer.
			keys["LineNumber"] = lineNumber;
			return new global::Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
