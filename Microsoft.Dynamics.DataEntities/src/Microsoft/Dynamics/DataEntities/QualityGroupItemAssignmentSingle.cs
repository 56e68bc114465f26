namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for QualityGroupItemAssignmentSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// QualityGroupId
    /// ItemNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("QualityGroupItemAssignmentSingle")]
    public class QualityGroupItemAssignmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<QualityGroupItemAssignment>
    {
        /// <summary>
        /// Initialize a new QualityGroupItemAssignmentSingle object.
        /// </summary>
        public QualityGroupItemAssignmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new QualityGroupItemAssignmentSingle object.
        /// </summary>
        public QualityGroupItemAssignmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new QualityGroupItemAssignmentSingle object.
        /// </summary>
        public QualityGroupItemAssignmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<QualityGroupItemAssignment> query) : 
                base(query)
        {
        }
    }
}
