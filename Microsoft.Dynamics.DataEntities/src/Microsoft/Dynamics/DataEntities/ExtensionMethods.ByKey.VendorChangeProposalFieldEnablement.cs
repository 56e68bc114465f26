using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablement as Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablementSingle specified by key from an entity set
        /// dataAreaId:  
        /// Field:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablement> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId and Field; the typed overload below fixes
            // Field to the VendTableChangeProposalField enum.
            return new VendorChangeProposalFieldEnablementSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablement as Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablementSingle specified by key from an entity set
        /// dataAreaId:  
        /// Field:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablement> source, string dataAreaId, Microsoft.Dynamics.DataEntities.VendTableChangeProposalField? field)
        {
            // Field is a nullable enum, so a null can reach the key map; how a null key part is
            // written is left to the serializer.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Field", field }
            };
            // The enum key goes into the path through the serializer, so the value's text in the
            // key comes from the enum type.
            return new VendorChangeProposalFieldEnablementSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
