using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExchangeRateCDSEntity as Microsoft.Dynamics.DataEntities.ExchangeRateCDSEntitySingle specified by key from an entity set
        /// ExchangeRateTypeName:  
        /// FromCurrencyCode:  
        /// ToCurrencyCode:  
        /// ValidFrom:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExchangeRateCDSEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExchangeRateCDSEntity> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold all four key names, and ValidFrom has to be a value the
            // serializer can write as a date-time key literal.
            return new ExchangeRateCDSEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExchangeRateCDSEntity as Microsoft.Dynamics.DataEntities.ExchangeRateCDSEntitySingle specified by key from an entity set
        /// ExchangeRateTypeName:  
        /// FromCurrencyCode:  
        /// ToCurrencyCode:  
        /// ValidFrom:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExchangeRateCDSEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExchangeRateCDSEntity> source, string exchangeRateTypeName, string fromCurrencyCode, string toCurrencyCode, System.DateTimeOffset validFrom)
        {
            // ValidFrom is a DateTimeOffset, so its offset goes into the key; the same instant
            // with a different offset gives a different text in the path.
            var keys = new Dictionary<string, object>
            {
                { "ExchangeRateTypeName", exchangeRateTypeName },
                { "FromCurrencyCode", fromCurrencyCode },
                { "ToCurrencyCode", toCurrencyCode },
                { "ValidFrom", validFrom }
            };
            // The handle shares source.Context and sends nothing until it is executed.
            return new ExchangeRateCDSEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
