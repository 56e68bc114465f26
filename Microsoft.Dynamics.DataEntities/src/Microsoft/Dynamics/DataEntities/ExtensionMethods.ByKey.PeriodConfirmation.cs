using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PeriodConfirmation as Microsoft.Dynamics.DataEntities.PeriodConfirmationSingle specified by key from an entity set
        /// dataAreaId:  
        /// FromDate:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PeriodConfirmationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PeriodConfirmation> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must carry a value for FromDate whose type the serializer can turn
            // into a key literal; the typed overload below pins it to DateTimeOffset.
            return new PeriodConfirmationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PeriodConfirmation as Microsoft.Dynamics.DataEntities.PeriodConfirmationSingle specified by key from an entity set
        /// dataAreaId:  
        /// FromDate:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PeriodConfirmationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PeriodConfirmation> source, string dataAreaId, System.DateTimeOffset fromDate)
        {
            // FromDate is a DateTimeOffset, so its offset goes into the key literal too; the same
            // instant given with a different offset yields a different text in the path.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FromDate", fromDate }
            };
            // Building the handle sends no request; whether a record exists for this pair is known
            // only when the handle is executed.
            return new PeriodConfirmationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
