using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.NIPTable as Microsoft.Dynamics.DataEntities.NIPTableSingle specified by key from an entity set
        /// dataAreaId:  
        /// Code:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.NIPTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.NIPTable> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId and Code under those exact names.
            return new NIPTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.NIPTable as Microsoft.Dynamics.DataEntities.NIPTableSingle specified by key from an entity set
        /// dataAreaId:  
        /// Code:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.NIPTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.NIPTable> source, string dataAreaId, string code)
        {
            // Code is a string key part and is quoted and escaped by the serializer in the path.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Code", code }
            };
            // No request is sent here; the record is fetched only when the handle is executed.
            return new NIPTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
