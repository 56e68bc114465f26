namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591
    
    /// <summary>
    /// There are no comments for SurveyCompanySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SurveyCompanySingle")]
    public class SurveyCompanySingle : Microsoft.OData.Client.DataServiceQuerySingle<SurveyCompany>
    {
        /// <summary>
        /// Initialize a new SurveyCompanySingle object.
        /// </summary>
        public SurveyCompanySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SurveyCompanySingle object.
        /// </summary>
        public SurveyCompanySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SurveyCompanySingle object.
        /// </summary>
        public SurveyCompanySingle(Microsoft.OData.Client.DataServiceQuerySingle<SurveyCompany> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Jobs in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Jobs")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Job> Jobs
        {
            get
            {
                // A query built as not composable cannot take the "Jobs" segment, so reading this
                // property throws before any query is created.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Jobs == null))
                {
                    // The query is created on the first read only and then cached; its path is
                    // this company's path followed by "Jobs".
                    this._Jobs = this.Context.CreateQuery<Job>(this.GetPath("Jobs"));
                }
                return this._Jobs;
            }
        }
        private Microsoft.OData.Client.DataServiceQuery<Job> _Jobs;
    }
    #pragma warning restore 1591
}
