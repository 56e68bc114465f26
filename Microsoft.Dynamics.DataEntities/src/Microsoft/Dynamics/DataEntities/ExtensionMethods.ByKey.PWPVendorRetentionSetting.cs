using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PWPVendorRetentionSetting as Microsoft.Dynamics.DataEntities.PWPVendorRetentionSettingSingle specified by key from an entity set
        /// dataAreaId:  
        /// ProjId:  
        /// VendorId:  
        /// VendorGroup:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PWPVendorRetentionSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PWPVendorRetentionSetting> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId, ProjId, VendorId and VendorGroup under those
            // exact names.
            return new PWPVendorRetentionSettingSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PWPVendorRetentionSetting as Microsoft.Dynamics.DataEntities.PWPVendorRetentionSettingSingle specified by key from an entity set
        /// dataAreaId:  
        /// ProjId:  
        /// VendorId:  
        /// VendorGroup:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PWPVendorRetentionSettingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PWPVendorRetentionSetting> source, string dataAreaId, string projId, string vendorId, string vendorGroup)
        {
            // Both VendorId and VendorGroup are key parts, so both have to be supplied for one
            // record to be singled out.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProjId", projId },
                { "VendorId", vendorId },
                { "VendorGroup", vendorGroup }
            };
            // No request is sent here; a combination with no matching record shows up only when
            // the handle is executed.
            return new PWPVendorRetentionSettingSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
