using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerBase as Microsoft.Dynamics.DataEntities.CustomerBaseSingle specified by key from an entity set
        /// dataAreaId:  
        /// CustomerAccount:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerBaseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerBase> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId and CustomerAccount under those exact names.
            return new CustomerBaseSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerBase as Microsoft.Dynamics.DataEntities.CustomerBaseSingle specified by key from an entity set
        /// dataAreaId:  
        /// CustomerAccount:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerBaseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerBase> source, string dataAreaId, string customerAccount)
        {
            // Both parts are needed; the same CustomerAccount under another dataAreaId is a
            // different customer record.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CustomerAccount", customerAccount }
            };
            // The returned handle shares source.Context with the query it came from.
            return new CustomerBaseSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
