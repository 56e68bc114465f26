/*
 * Wraps an OData query for one RAssetLifeHist, whose key is company, FAInventoryNumber, ValueModel
 * and Date; each constructor only forwards to DataServiceQuerySingle.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetLifeHistSingle")]
    public class RAssetLifeHistSingle : Microsoft.OData.Client.DataServiceQuerySingle<RAssetLifeHist>
    {
        public RAssetLifeHistSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
                : base(context, path) {}
        
        /// <summary>
        /// Unlike the two-argument form, this passes an explicit isComposable flag to the base
        /// class.
        /// </summary>
        public RAssetLifeHistSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
                : base(context, path, isComposable) {}
        
        public RAssetLifeHistSingle(Microsoft.OData.Client.DataServiceQuerySingle<RAssetLifeHist> query) 
                : base(query) {}
    }
}
