using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.JobPreferredScreening as Microsoft.Dynamics.DataEntities.JobPreferredScreeningSingle specified by key from an entity set
        /// JobId:  
        /// ScreeningTypeId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JobPreferredScreeningSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobPreferredScreening> source, System.Collections.Generic.IDictionary<string,System.Object> _keys)
        {
            // The caller's map must hold JobId and ScreeningTypeId under those exact names; unlike
            // most lookups here, this entity has no dataAreaId key part.
            return new JobPreferredScreeningSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.JobPreferredScreening as Microsoft.Dynamics.DataEntities.JobPreferredScreeningSingle specified by key from an entity set
        /// JobId:  
        /// ScreeningTypeId:  
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JobPreferredScreeningSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobPreferredScreening> source, string jobId, string screeningTypeId)
        {
            // No company part is in this key, so the pair JobId and ScreeningTypeId alone has to
            // single out the record across the whole service.
            var keys = new Dictionary<string, object>
            {
                { "JobId", jobId },
                { "ScreeningTypeId", screeningTypeId }
            };
            // The returned handle shares source.Context, so it uses the same service settings as
            // the originating query.
            return new JobPreferredScreeningSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
