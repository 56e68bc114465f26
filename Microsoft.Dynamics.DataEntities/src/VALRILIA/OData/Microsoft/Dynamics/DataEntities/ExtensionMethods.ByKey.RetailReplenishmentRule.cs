/*
 * Lets a RetailReplenishmentRule query select one rule by company and rule name. The typed
 * overload builds a two-entry dictionary, and both overloads pass their dictionary through
 * Serializer.GetKeyString and GetKeyPath. They wrap the resulting path with the source query's
 * context in a RetailReplenishmentRuleSingle.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a RetailReplenishmentRule by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReplenishmentRule> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// Nothing here validates the dictionary; its names and values become the key string
			// exactly as supplied.
			return new global::Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a RetailReplenishmentRule by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReplenishmentRule> source, string dataAreaId, string replenishmentRule)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			// The argument is stored under the key name ReplenishmentRule, so ("A","R1") gives
			// dataAreaId='A',ReplenishmentRule='R1'.
			keys["ReplenishmentRule"] = replenishmentRule;
			return new global::Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
