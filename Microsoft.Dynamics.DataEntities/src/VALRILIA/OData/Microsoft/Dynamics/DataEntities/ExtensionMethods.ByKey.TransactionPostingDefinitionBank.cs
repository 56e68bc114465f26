/*
 * Looks up one TransactionPostingDefinitionBank within a DataServiceQuery by a seven-part key. The
 * entity and its Single wrapper come from global::Microsoft.Dynamics.DataEntities, while the three
 * enum key types come from this VALRILIA namespace. Either dictionary form is serialized by
 * Serializer.GetKeyString and appended to the query's path by GetKeyPath. The method returns a
 * TransactionPostingDefinitionBankSingle on the source context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a TransactionPostingDefinitionBank by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBankSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBank> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			// A supplied dictionary has to hold all seven names with values of the matching types
			// for the key string to equal the typed overload's.
			return new global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBankSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a TransactionPostingDefinitionBank by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBankSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBank> source, string dataAreaId, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BankTransactionTypes> bankTransactionType, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> bankCodeTableGroupAll, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableAll> methodOfPaymentTableAll, string methodOfPayment, string bankRelationGroup, string bankRelationTable)
		{
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["dataAreaId"] = dataAreaId;
			// The three nullable enum arguments are boxed as their enum values, or stored as null
			// entries when they have no value; none of them is dropped from the dictionary.
			keys["BankTransactionType"] = bankTransactionType;
			keys["BankCodeTableGroupAll"] = bankCodeTableGroupAll;
			keys["MethodOfPaymentTableAll"] = methodOfPaymentTableAll;
			// MethodOfPayment, BankRelationGroup and BankRelationTable are plain strings and are
			// written as quoted literals after the enum parts.
			keys["MethodOfPayment"] = methodOfPayment;
			keys["BankRelationGroup"] = bankRelationGroup;
			keys["BankRelationTable"] = bankRelationTable;
			return new global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBankSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
