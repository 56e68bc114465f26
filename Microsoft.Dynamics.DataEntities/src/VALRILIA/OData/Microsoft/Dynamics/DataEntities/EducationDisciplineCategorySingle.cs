namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents the single type for EducationDisciplineCategory.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EducationDisciplineCategorySingle")]
    public class EducationDisciplineCategorySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EducationDisciplineCategory>
    {
        /// <summary>
        /// Initializes a new <see cref="EducationDisciplineCategorySingle"/> instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> that contains the named <paramref name="path"/>.</param>
        /// <param name="path">The name of the query path that will be represented by this <see cref="Microsoft.OData.Client.DataServiceQuerySingle{TElement}"/> instance.</param>
        public EducationDisciplineCategorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new <see cref="EducationDisciplineCategorySingle"/> instance.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> that contains the named <paramref name="path"/>.</param>
        /// <param name="path">The name of the query path that will be represented by this <see cref="Microsoft.OData.Client.DataServiceQuerySingle{TElement}"/> instance.</param>
        /// <param name="isComposable">Value that indicates whether subsequent composition is supported.</param>
        public EducationDisciplineCategorySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new DataServiceQuerySingle of EducationDisciplineCategory instance.
        /// </summary>
        /// <param name="query">The original query.</param>
        public EducationDisciplineCategorySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.EducationDisciplineCategory> query)
            : 
                base(query)
        {
        }


        /// <summary>
        /// No documentation is available.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EducationDisciplineGroups")]
        public global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EducationDisciplineGroup> EducationDisciplineGroups
        {
            get
            {
                // This check runs on every access, not only the first one. A non-composable single
                // throws even when a cached query already exists.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The query is created on first access and then reused. Later reads return the
                // same DataServiceQuery instance.
                if ((this._EducationDisciplineGroups == null))
                {
                    // The path is this single's own request path followed by the
                    // EducationDisciplineGroups segment.
                    this._EducationDisciplineGroups = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.EducationDisciplineGroup>(GetPath("EducationDisciplineGroups"));
                }
                return this._EducationDisciplineGroups;
            }
        }
        /// <summary>
        /// Null until the first read of EducationDisciplineGroups.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EducationDisciplineGroup> _EducationDisciplineGroups;
    }
}
