using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.NumberSequencesReference as Microsoft.Dynamics.DataEntities.NumberSequencesReferenceSingle specified by key from an entity set
        /// ScopeType:  
        /// ScopeValue:  
        /// DataTypeName:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.NumberSequencesReferenceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.NumberSequencesReference> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map is passed on unchanged, so ScopeType, ScopeValue and DataTypeName
            // must all be present under those exact names.
            return new NumberSequencesReferenceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.NumberSequencesReference as Microsoft.Dynamics.DataEntities.NumberSequencesReferenceSingle specified by key from an entity set
        /// ScopeType:  
        /// ScopeValue:  
        /// DataTypeName:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.NumberSequencesReferenceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.NumberSequencesReference> source, Microsoft.Dynamics.DataEntities.NumberSequenceType? scopeType, string scopeValue, string dataTypeName)
        {
            // ScopeType is a nullable enum, so a null may reach the key map; only the serializer
            // decides how a null key part is written.
            var keys = new Dictionary<string, object>
            {
                { "ScopeType", scopeType },
                { "ScopeValue", scopeValue },
                { "DataTypeName", dataTypeName }
            };
            // The enum value is written into the path through the serializer, so its text in the
            // key comes from the enum type rather than from a number chosen here.
            return new NumberSequencesReferenceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
