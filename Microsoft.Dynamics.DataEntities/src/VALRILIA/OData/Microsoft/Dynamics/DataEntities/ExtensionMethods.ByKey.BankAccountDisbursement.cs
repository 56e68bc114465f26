/*
 * Turns a BankAccountDisbursement key into an addressable single entity for a DataServiceQuery. A
 * dictionary, or three strings placed into one, is serialized by Serializer.GetKeyString, and the
 * key string is appended through GetKeyPath. The method returns a BankAccountDisbursementSingle
 * bound to the source query's context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Class for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
	/// </summary>
	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Gets a BankAccountDisbursement by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.BankAccountDisbursementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankAccountDisbursement> source, System.Collections.Generic.Dictionary<string, object> keys)
		{
			return new global::Microsoft.Dynamics.DataEntities.BankAccountDisbursementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}

		/// <summary>
		/// Gets a BankAccountDisbursement by key.
		/// </summary>
		public static global::Microsoft.Dynamics.DataEntities.BankAccountDisbursementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankAccountDisbursement> source, string personnelNumber, string accountIdentificationId, string company)
		{
			// A new dictionary is built on each call, so repeated lookups share no key state.
			System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
			keys["PersonnelNumber"] = personnelNumber;
			keys["AccountIdentificationId"] = accountIdentificationId;
			// Company takes the place of a dataAreaId entry here, so ("P1","B1","C1") gives
			// PersonnelNumber='P1',AccountIdentificationId='B1',Company='C1'.
			keys["Company"] = company;
			return new global::Microsoft.Dynamics.DataEntities.BankAccountDisbursementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
		}
	}
}
