using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroupMember as Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroupMemberSingle specified by key from an entity set
        /// dataAreaId:  
        /// SalesTaxOverrideCode:  
        /// SalesTaxOverrideGroupCode:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroupMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroupMember> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold all three key names, dataAreaId, SalesTaxOverrideCode and
            // SalesTaxOverrideGroupCode; nothing here checks for missing ones.
            return new RetailSalesTaxOverrideGroupMemberSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroupMember as Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroupMemberSingle specified by key from an entity set
        /// dataAreaId:  
        /// SalesTaxOverrideCode:  
        /// SalesTaxOverrideGroupCode:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroupMemberSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroupMember> source, string dataAreaId, string salesTaxOverrideCode, string salesTaxOverrideGroupCode)
        {
            // The override code and the group code are separate key parts, so both are needed;
            // either one alone does not single out a member record.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "SalesTaxOverrideCode", salesTaxOverrideCode },
                { "SalesTaxOverrideGroupCode", salesTaxOverrideGroupCode }
            };
            // The returned handle shares source.Context with the query it came from and sends
            // nothing until it is executed.
            return new RetailSalesTaxOverrideGroupMemberSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
