namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Single in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JobTemplateADARequirementSingle")]
    public class JobTemplateADARequirementSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<JobTemplateADARequirement>
    {
        /// <summary>
        /// Initialize a new JobTemplateADARequirementSingle object.
        /// </summary>
        public JobTemplateADARequirementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new JobTemplateADARequirementSingle object.
        /// </summary>
        public JobTemplateADARequirementSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new JobTemplateADARequirementSingle object.
        /// </summary>
        public JobTemplateADARequirementSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<JobTemplateADARequirement> query) : 
                base(query) {
        }
        /// <summary>
        /// Built once on first access and then reused, so repeated reads of Job return the same
        /// query object.
        /// </summary>
        private JobTemplateSingle _Job;
        /// <summary>
        /// There are no comments for Job in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Job")]
        public JobTemplateSingle Job
        {
            get
            {
                // Navigation extends this query's path, which only works while it stays
                // composable.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Job == null))
                {
                    // The path gains the Job segment; nothing is sent to the service until the
                    // result is executed.
                    this._Job = new JobTemplateSingle(this.Context, this.GetPath("Job"));
                }
                return this._Job;
            }
        }
    }
}
