/*
 * Turns key values for a cost-object dimension member into a key path on an OData query. It wraps
 * that path, together with the query's context, in the matching Single type. Both ByKey overloads
 * end in the same call: one takes a ready dictionary, the other builds one from three typed
 * strings. Serializer.GetKeyString formats the dictionary against source.Context, and
 * source.GetKeyPath attaches the result to the set's path.
 */
using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorCostObjectDimensionMember as Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorCostObjectDimensionMemberSingle specified by key from an entity set
        /// DataConnectorSystemInstanceSurrogateKey:  
        /// DataConnectorDimensionName:  
        /// SurrogateKey:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorCostObjectDimensionMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorCostObjectDimensionMember> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's dictionary goes through as given, so its names must match the entity's
            // key properties; nothing here checks that all three keys are present or non-null.
            return new CostAccountingDataConnectorCostObjectDimensionMemberSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorCostObjectDimensionMember as Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorCostObjectDimensionMemberSingle specified by key from an entity set
        /// DataConnectorSystemInstanceSurrogateKey:  
        /// DataConnectorDimensionName:  
        /// SurrogateKey:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorCostObjectDimensionMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorCostObjectDimensionMember> source, string dataConnectorSystemInstanceSurrogateKey, string dataConnectorDimensionName, string surrogateKey)
        {
            // These string names must equal the entity's key property names, because they are what
            // the key string is built from; null arguments are kept as null entries.
            var keys = new Dictionary<string, object>
            {
                { "DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey },
                { "DataConnectorDimensionName", dataConnectorDimensionName },
                { "SurrogateKey", surrogateKey }
            };
            return new CostAccountingDataConnectorCostObjectDimensionMemberSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
