using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RTax25RegisterParameter as Microsoft.Dynamics.DataEntities.RTax25RegisterParameterSingle specified by key from an entity set
        /// dataAreaId:  
        /// RegisterCode:  
        /// ParameterCode:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RTax25RegisterParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RTax25RegisterParameter> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold dataAreaId, RegisterCode and ParameterCode; ParameterCode
            // has to be a numeric value for the key to match its type.
            return new RTax25RegisterParameterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RTax25RegisterParameter as Microsoft.Dynamics.DataEntities.RTax25RegisterParameterSingle specified by key from an entity set
        /// dataAreaId:  
        /// RegisterCode:  
        /// ParameterCode:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RTax25RegisterParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RTax25RegisterParameter> source, string dataAreaId, string registerCode, int parameterCode)
        {
            // ParameterCode is an int, so it goes into the path as an unquoted number while the
            // two code strings are quoted.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RegisterCode", registerCode },
                { "ParameterCode", parameterCode }
            };
            // The handle shares source.Context and sends nothing until it is executed.
            return new RTax25RegisterParameterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
