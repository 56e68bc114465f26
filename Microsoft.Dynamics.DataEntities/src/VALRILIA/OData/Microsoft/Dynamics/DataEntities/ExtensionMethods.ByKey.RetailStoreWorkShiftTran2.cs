/*
 * Locates one RetailStoreWorkShiftTran2 within a DataServiceQuery by a five-part key: company,
 * shift id, shift date, statement code and store number. The typed overload gathers the four
 * strings and the DateTimeOffset into a dictionary. Serializer.GetKeyString formats the
 * dictionary, GetKeyPath appends the result to the query's path, and a
 * RetailStoreWorkShiftTran2Single is built on the same context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a RetailStoreWorkShiftTran2 by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// The caller's dictionary is used as given, so ShiftDate in it should be a
			// DateTimeOffset to match the typed overload.
			return new global::Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a RetailStoreWorkShiftTran2 by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2> source, string dataAreaId, string shiftId, System.DateTimeOffset shiftDate, string statementCode, string storeNumber)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			keys["ShiftId"] = shiftId;
			// ShiftDate is boxed as a DateTimeOffset, so it is written as a date-time literal
			// among the four quoted strings.
			keys["ShiftDate"] = shiftDate;
			keys["StatementCode"] = statementCode;
			keys["StoreNumber"] = storeNumber;
			return new global::Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
