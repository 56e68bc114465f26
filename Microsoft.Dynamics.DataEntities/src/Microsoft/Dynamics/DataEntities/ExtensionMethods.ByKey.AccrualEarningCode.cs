using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AccrualEarningCode as Microsoft.Dynamics.DataEntities.AccrualEarningCodeSingle specified by key from an entity set
        /// AccrualId:  
        /// EarningCodeId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AccrualEarningCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AccrualEarningCode> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold AccrualId and EarningCodeId; this entity has no
            // dataAreaId key part.
            return new AccrualEarningCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AccrualEarningCode as Microsoft.Dynamics.DataEntities.AccrualEarningCodeSingle specified by key from an entity set
        /// AccrualId:  
        /// EarningCodeId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AccrualEarningCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AccrualEarningCode> source, string accrualId, string earningCodeId)
        {
            // No company part is in this key, so the AccrualId and EarningCodeId pair alone has to
            // single out the record.
            var keys = new Dictionary<string, object>
            {
                { "AccrualId", accrualId },
                { "EarningCodeId", earningCodeId }
            };
            // No request is sent here; the record is fetched only when the handle is executed.
            return new AccrualEarningCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
