using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTransPriceOverridesMetaEntity as Microsoft.Dynamics.DataEntities.RetailTransPriceOverridesMetaEntitySingle specified by key from an entity set
        /// EmployeeId:  
        /// YearOffset:  
        /// RetailChannelId:  
        /// LegalEntityId:  
        /// MonthGregorianId:  
        /// ProductNumber:  
        /// TerminalId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTransPriceOverridesMetaEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransPriceOverridesMetaEntity> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map goes through as given; all seven key names must be present for the
            // service to resolve one record, and no check for that is made here.
            return new RetailTransPriceOverridesMetaEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTransPriceOverridesMetaEntity as Microsoft.Dynamics.DataEntities.RetailTransPriceOverridesMetaEntitySingle specified by key from an entity set
        /// EmployeeId:  
        /// YearOffset:  
        /// RetailChannelId:  
        /// LegalEntityId:  
        /// MonthGregorianId:  
        /// ProductNumber:  
        /// TerminalId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTransPriceOverridesMetaEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransPriceOverridesMetaEntity> source, string employeeId, long yearOffset, string retailChannelId, string legalEntityId, long monthGregorianId, string productNumber, string terminalId)
        {
            // Seven key parts together identify one record; YearOffset and MonthGregorianId are
            // long, so they go into the path as unquoted numbers while the rest go in as quoted
            // strings.
            var keys = new Dictionary<string, object>
            {
                { "EmployeeId", employeeId },
                { "YearOffset", yearOffset },
                { "RetailChannelId", retailChannelId },
                { "LegalEntityId", legalEntityId },
                { "MonthGregorianId", monthGregorianId },
                { "ProductNumber", productNumber },
                { "TerminalId", terminalId }
            };
            // The key values are formatted by the serializer, which escapes the string parts, so
            // identifiers holding quotes or slashes need no escaping by the caller.
            return new RetailTransPriceOverridesMetaEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
