using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExternalIdToCustomerMap as Microsoft.Dynamics.DataEntities.ExternalIdToCustomerMapSingle specified by key from an entity set
        /// dataAreaId:  
        /// ExternalIdentityId:  
        /// ProviderId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExternalIdToCustomerMapSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExternalIdToCustomerMap> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId, ExternalIdentityId and ProviderId; ProviderId
            // should be a long.
            return new ExternalIdToCustomerMapSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExternalIdToCustomerMap as Microsoft.Dynamics.DataEntities.ExternalIdToCustomerMapSingle specified by key from an entity set
        /// dataAreaId:  
        /// ExternalIdentityId:  
        /// ProviderId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExternalIdToCustomerMapSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExternalIdToCustomerMap> source, string dataAreaId, string externalIdentityId, long providerId)
        {
            // ProviderId is a long and goes unquoted into the path, while the external identity is
            // a quoted string.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ExternalIdentityId", externalIdentityId },
                { "ProviderId", providerId }
            };
            // The handle shares source.Context and sends nothing until it is executed.
            return new ExternalIdToCustomerMapSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
