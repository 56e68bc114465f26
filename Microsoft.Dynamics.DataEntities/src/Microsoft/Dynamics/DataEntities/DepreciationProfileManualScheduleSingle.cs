#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for DepreciationProfileManualSchedule in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationProfileManualScheduleSingle")]
    public class DepreciationProfileManualScheduleSingle : Microsoft.OData.Client.DataServiceQuerySingle<DepreciationProfileManualSchedule> {
        /// <summary>
        /// Initialize a new DepreciationProfileManualScheduleSingle object.
        /// </summary>
        public DepreciationProfileManualScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new DepreciationProfileManualScheduleSingle object.
        /// </summary>
        public DepreciationProfileManualScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new DepreciationProfileManualScheduleSingle object.
        /// </summary>
        public DepreciationProfileManualScheduleSingle(Microsoft.OData.Client.DataServiceQuerySingle<DepreciationProfileManualSchedule> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property AssetDepreciationProfileManualProfileId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationProfileManualProfileId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DepreciationProfileSingle AssetDepreciationProfileManualProfileId {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetDepreciationProfileManualProfileId == null)) {
                    this._AssetDepreciationProfileManualProfileId = new DepreciationProfileSingle(this.Context, this.GetPath("AssetDepreciationProfileManualProfileId"));
                }
                return this._AssetDepreciationProfileManualProfileId;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfileSingle _AssetDepreciationProfileManualProfileId;
    }
}
#pragma warning restore 1591
