using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.Position as Microsoft.Dynamics.DataEntities.PositionSingle specified by key from an entity set
        /// PositionId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PositionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Position> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold PositionId; this entity has a single key part and no
            // dataAreaId.
            return new PositionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.Position as Microsoft.Dynamics.DataEntities.PositionSingle specified by key from an entity set
        /// PositionId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PositionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Position> source, string positionId)
        {
            // With one key part, the serializer may write the path in the short form without the
            // property name; that choice is left to the serializer.
            var keys = new Dictionary<string, object>
            {
                { "PositionId", positionId }
            };
            // No request is sent here; a missing position shows up only when the handle is
            // executed.
            return new PositionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
