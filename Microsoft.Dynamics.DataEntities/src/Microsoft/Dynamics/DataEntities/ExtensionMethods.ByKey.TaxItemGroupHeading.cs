using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxItemGroupHeading as Microsoft.Dynamics.DataEntities.TaxItemGroupHeadingSingle specified by key from an entity set
        /// dataAreaId:  
        /// TaxItemGroup:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TaxItemGroupHeadingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxItemGroupHeading> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId and TaxItemGroup under those exact names.
            return new TaxItemGroupHeadingSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxItemGroupHeading as Microsoft.Dynamics.DataEntities.TaxItemGroupHeadingSingle specified by key from an entity set
        /// dataAreaId:  
        /// TaxItemGroup:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TaxItemGroupHeadingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxItemGroupHeading> source, string dataAreaId, string taxItemGroup)
        {
            // Both parts are needed; the same TaxItemGroup under another dataAreaId is a different
            // record.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxItemGroup", taxItemGroup }
            };
            // The handle shares source.Context and sends nothing until it is executed.
            return new TaxItemGroupHeadingSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
