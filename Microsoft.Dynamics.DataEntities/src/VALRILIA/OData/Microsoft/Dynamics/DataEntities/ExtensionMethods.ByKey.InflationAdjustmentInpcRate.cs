/*
 * Looks up an InflationAdjustmentInpcRate within a DataServiceQuery by a company, a year and a
 * month. The typed overload boxes the int and the nullable enum into a dictionary of objects. Both
 * overloads then build the key string with Serializer.GetKeyString, append it via GetKeyPath, and
 * return an InflationAdjustmentInpcRateSingle on the query's context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a InflationAdjustmentInpcRate by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRate> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// A ready dictionary has to supply values of the matching types, an int for Year and a
			// MonthsOfYear for Month.
			return new global::Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a InflationAdjustmentInpcRate by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRate> source, string dataAreaId, int year, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.MonthsOfYear> month)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			// The int is boxed as an int, so it is written as a bare number literal rather than a
			// quoted string.
			keys["Year"] = year;
			// A null month is stored as a null entry in the dictionary; it is not dropped.
			keys["Month"] = month;
			return new global::Microsoft.Dynamics.DataEntities.InflationAdjustmentInpcRateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
