using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AutoNumberingGroup as Microsoft.Dynamics.DataEntities.AutoNumberingGroupSingle specified by key from an entity set
        /// dataAreaId:  
        /// Module:  
        /// AccountCode:  
        /// Code:  
        /// Type:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AutoNumberingGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AutoNumberingGroup> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold all five key names, dataAreaId, Module, AccountCode, Code
            // and Type; nothing here checks for missing ones.
            return new AutoNumberingGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AutoNumberingGroup as Microsoft.Dynamics.DataEntities.AutoNumberingGroupSingle specified by key from an entity set
        /// dataAreaId:  
        /// Module:  
        /// AccountCode:  
        /// Code:  
        /// Type:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AutoNumberingGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AutoNumberingGroup> source, string dataAreaId, Microsoft.Dynamics.DataEntities.DocNumberingModule_W? module, Microsoft.Dynamics.DataEntities.LtInvoiceAllGroup? accountCode, string code, Microsoft.Dynamics.DataEntities.LtInvoiceAutoNumberingType? type)
        {
            // Module, AccountCode and Type are nullable enums and Code is a string, so null can
            // reach any of these four; how a null is written is left to the serializer.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Module", module },
                { "AccountCode", accountCode },
                { "Code", code },
                { "Type", type }
            };
            // The handle shares source.Context and sends no request until it is executed.
            return new AutoNumberingGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
