/*
 * Adds ByKey for CreditCardCode queries. Unlike the neighbouring overloads, it resolves both the
 * entity and its Single wrapper from this VALRILIA namespace rather than from
 * global::Microsoft.Dynamics.DataEntities. Both overloads produce the key string with
 * Serializer.GetKeyString, append it via GetKeyPath, and return a CreditCardCodeSingle on the
 * source context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a CreditCardCodeSingle by key.
		/// </summary>
		public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardCode> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// This overload only binds to a DataServiceQuery over the VALRILIA CreditCardCode
			// type.
			return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a CreditCardCodeSingle by key.
		/// </summary>
		public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardCode> source, string dataAreaId, string category, string cardType)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			keys["Category"] = category;
			// CardType completes the key, so ("A","C1","T1") becomes
			// dataAreaId='A',Category='C1',CardType='T1'.
			keys["CardType"] = cardType;
			return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CreditCardCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
