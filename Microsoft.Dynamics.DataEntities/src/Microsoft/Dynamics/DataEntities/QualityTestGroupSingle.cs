namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Test groups for Quality control
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("QualityTestGroupSingle")]
    public class QualityTestGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<QualityTestGroup> {
        /// <summary>
        /// Initialize a new QualityTestGroupSingle object.
        /// </summary>
        public QualityTestGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new QualityTestGroupSingle object.
        /// </summary>
        public QualityTestGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new QualityTestGroupSingle object.
        /// </summary>
        public QualityTestGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<QualityTestGroup> query) : 
                base(query) {
        }
    }
}
