/*
 * Builds a PurchaseLineDiscountAgreementSingle for one record from a company id and a record id,
 * formatting the pair with Serializer.GetKeyString and attaching it to the query path through
 * GetKeyPath.
 */
using Microsoft.OData.Client;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PurchaseLineDiscountAgreement as Microsoft.Dynamics.DataEntities.PurchaseLineDiscountAgreementSingle specified by key from an entity set
        /// dataAreaId:  
        /// RecordId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseLineDiscountAgreementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseLineDiscountAgreement> source, string dataAreaId, long recordId)
        {
            // recordId is stored boxed as a long under the name RecordId, and the names must match
            // the entity's key properties.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RecordId", recordId }
            };
            return new PurchaseLineDiscountAgreementSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
