namespace Microsoft.Dynamics.DataEntities {
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// Class to represent a query projecting a single result of type RAssetInventIssueQuotaType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetInventIssueQuotaTypeSingle")]
    public partial class RAssetInventIssueQuotaTypeSingle : DataServiceQuerySingle<RAssetInventIssueQuotaType> {
        /// <summary>
        /// Initialize a new RAssetInventIssueQuotaTypeSingle object.
        /// </summary>
        public RAssetInventIssueQuotaTypeSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RAssetInventIssueQuotaTypeSingle object.
        /// </summary>
        public RAssetInventIssueQuotaTypeSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RAssetInventIssueQuotaTypeSingle object.
        /// </summary>
        public RAssetInventIssueQuotaTypeSingle(DataServiceQuerySingle<RAssetInventIssueQuotaType> query) : 
                base(query) {
        }
    }
}
