namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ADARequirementReportSingle.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ADARequirementReportSingle")]
    public class ADARequirementReportSingle : Microsoft.OData.Client.DataServiceQuerySingle<ADARequirementReport>
    {
        /// <summary>
        /// Initialize a new ADARequirementReportSingle object.
        /// </summary>
        public ADARequirementReportSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ADARequirementReportSingle object.
        /// </summary>
        public ADARequirementReportSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ADARequirementReportSingle object.
        /// </summary>
        public ADARequirementReportSingle(Microsoft.OData.Client.DataServiceQuerySingle<ADARequirementReport> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JobTemplateSingle _Job;
        /// <summary>
        /// There are no comments for Job in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Job")]
        public virtual JobTemplateSingle Job
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Job == null))
                {
                    this._Job = new Microsoft.Dynamics.DataEntities.JobTemplateSingle(this.Context, this.GetPath("Job"));
                }
                return this._Job;
            }
        }
    }
}
