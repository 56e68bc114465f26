using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EmployerTaxRegion as Microsoft.Dynamics.DataEntities.EmployerTaxRegionSingle specified by key from an entity set
        /// CountryRegionId:  
        /// StateId:  
        /// LegalEntityId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EmployerTaxRegionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EmployerTaxRegion> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold CountryRegionId, StateId and LegalEntityId; this entity
            // uses LegalEntityId, not dataAreaId.
            return new EmployerTaxRegionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EmployerTaxRegion as Microsoft.Dynamics.DataEntities.EmployerTaxRegionSingle specified by key from an entity set
        /// CountryRegionId:  
        /// StateId:  
        /// LegalEntityId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EmployerTaxRegionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EmployerTaxRegion> source, string countryRegionId, string stateId, string legalEntityId)
        {
            // The company part here is named LegalEntityId, so a map built for a dataAreaId lookup
            // will not resolve against this entity.
            var keys = new Dictionary<string, object>
            {
                { "CountryRegionId", countryRegionId },
                { "StateId", stateId },
                { "LegalEntityId", legalEntityId }
            };
            // The returned handle shares source.Context with the query it came from.
            return new EmployerTaxRegionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
