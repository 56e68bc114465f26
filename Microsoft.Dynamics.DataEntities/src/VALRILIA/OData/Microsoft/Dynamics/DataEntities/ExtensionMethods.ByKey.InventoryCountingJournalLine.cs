/*
 * Narrows an InventoryCountingJournalLine query to one line by company, journal number and line
 * number. The typed overload stores the strings and the decimal in a dictionary, and both
 * overloads turn it into a key string through Serializer.GetKeyString. GetKeyPath appends that
 * string, and the path plus the source context form an InventoryCountingJournalLineSingle.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a InventoryCountingJournalLine by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.InventoryCountingJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryCountingJournalLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The caller's dictionary is used as given; LineNumber should hold a decimal so the
			// key string matches the typed overload's result.
			return new global::Microsoft.Dynamics.DataEntities.InventoryCountingJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a InventoryCountingJournalLine by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.InventoryCountingJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryCountingJournalLine> source, string dataAreaId, string journalNumber, decimal lineNumber)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			keys["JournalNumber"] = journalNumber;
			// The decimal is boxed as a decimal, so an int argument such as 3 arrives as 3m and is
			// written as a number literal without quotes.
			keys["LineNumber"] = lineNumber;
			return new global::Microsoft.Dynamics.DataEntities.InventoryCountingJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
