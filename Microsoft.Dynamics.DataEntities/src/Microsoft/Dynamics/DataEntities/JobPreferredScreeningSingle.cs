namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents the entity set JobPreferredScreening
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JobPreferredScreeningSingle")]
    public class JobPreferredScreeningSingle : Microsoft.OData.Client.DataServiceQuerySingle<JobPreferredScreening>
    {
        /// <summary>
        /// Initializes a new instance of the JobPreferredScreeningSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The requestUrl of the entity.</param>
        public JobPreferredScreeningSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : 
                    base(context, path)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the JobPreferredScreeningSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The requestUrl of the entity.</param>
        /// <param name="isComposable">Specifies whether the requestUrl can be further composed.</param>
        public JobPreferredScreeningSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : 
                    base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the JobPreferredScreeningSingle class.
        /// </summary>
        /// <param name="query">The DataServiceQuerySingle</param>
        public JobPreferredScreeningSingle(Microsoft.OData.Client.DataServiceQuerySingle<JobPreferredScreening> query)
                : 
                    base(query)
        {
        }
        /// <summary>
        /// Relationship:Microsoft.Dynamics.DataEntities.JobPreferredScreening_Job.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.JobSingle _Job;

        /// <summary>
        /// Get a JobSingle that represents the structural value property Job
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Job")]
        public virtual Microsoft.Dynamics.DataEntities.JobSingle Job
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Job == null))
                {
                    this._Job = new Microsoft.Dynamics.DataEntities.JobSingle(this.Context, this.GetPath("Job"));
                }
                return this._Job;
            }
        }
        /// <summary>
        /// Relationship:Microsoft.Dynamics.DataEntities.JobPreferredScreening_ScreeningType.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ScreeningTypeSingle _ScreeningType;

        /// <summary>
        /// Get a ScreeningTypeSingle that represents the structural value property ScreeningType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScreeningType")]
        public virtual Microsoft.Dynamics.DataEntities.ScreeningTypeSingle ScreeningType
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ScreeningType == null))
                {
                    this._ScreeningType = new Microsoft.Dynamics.DataEntities.ScreeningTypeSingle(this.Context, this.GetPath("ScreeningType"));
                }
                return this._ScreeningType;
            }
        }
    }
}
