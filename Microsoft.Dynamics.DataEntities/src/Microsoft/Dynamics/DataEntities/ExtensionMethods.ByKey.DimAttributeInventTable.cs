using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeInventTable as Microsoft.Dynamics.DataEntities.DimAttributeInventTableSingle specified by key from an entity set
        /// dataAreaId:  
        /// Value:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeInventTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeInventTable> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId and Value under those exact names.
            return new DimAttributeInventTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeInventTable as Microsoft.Dynamics.DataEntities.DimAttributeInventTableSingle specified by key from an entity set
        /// dataAreaId:  
        /// Value:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DimAttributeInventTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeInventTable> source, string dataAreaId, string value)
        {
            // The key part is named Value, so the map entry is "Value" even though the parameter
            // is the lower-case value.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Value", value }
            };
            // The returned handle shares source.Context with the query it came from.
            return new DimAttributeInventTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
