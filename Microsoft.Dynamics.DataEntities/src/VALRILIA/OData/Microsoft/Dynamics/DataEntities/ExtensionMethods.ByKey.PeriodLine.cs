/*
 * Addresses a PeriodLine in a DataServiceQuery by company, period id and a from/to pair of
 * DateTimeOffset values. The typed overload boxes all four into a dictionary.
 * Serializer.GetKeyString then builds the key string, which GetKeyPath appends to the query's path
 * before a PeriodLineSingle is made on the same context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a PeriodLine by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.PeriodLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PeriodLine> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// A supplied dictionary should carry DateTimeOffset values for PeriodFrom and
			// PeriodTo.
			return new global::Microsoft.Dynamics.DataEntities.PeriodLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a PeriodLine by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.PeriodLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PeriodLine> source, string dataAreaId, string periodId, System.DateTimeOffset periodFrom, System.DateTimeOffset periodTo)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			keys["PeriodId"] = periodId;
			// The dates are boxed as DateTimeOffset, so they keep their offsets and are written as
			// date-time literals rather than quoted strings.
			keys["PeriodFrom"] = periodFrom;
			keys["PeriodTo"] = periodTo;
			return new global::Microsoft.Dynamics.DataEntities.PeriodLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
