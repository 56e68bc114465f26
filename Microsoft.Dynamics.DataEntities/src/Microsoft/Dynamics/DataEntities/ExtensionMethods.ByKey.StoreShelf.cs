using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.StoreShelf as Microsoft.Dynamics.DataEntities.StoreShelfSingle specified by key from an entity set
        /// dataAreaId:  
        /// StoreNumber:  
        /// SectionNumber:  
        /// ShelfNumber:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StoreShelfSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StoreShelf> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId, StoreNumber, SectionNumber and ShelfNumber
            // under those exact names.
            return new StoreShelfSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.StoreShelf as Microsoft.Dynamics.DataEntities.StoreShelfSingle specified by key from an entity set
        /// dataAreaId:  
        /// StoreNumber:  
        /// SectionNumber:  
        /// ShelfNumber:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StoreShelfSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StoreShelf> source, string dataAreaId, string storeNumber, string sectionNumber, string shelfNumber)
        {
            // StoreNumber, SectionNumber and ShelfNumber are strings, so they are quoted in the
            // path and any leading zeros they hold are kept as typed.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "StoreNumber", storeNumber },
                { "SectionNumber", sectionNumber },
                { "ShelfNumber", shelfNumber }
            };
            // The handle shares source.Context and sends no request until it is executed.
            return new StoreShelfSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
