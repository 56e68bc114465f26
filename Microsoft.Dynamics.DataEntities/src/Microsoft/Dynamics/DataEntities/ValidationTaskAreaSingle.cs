namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ValidationTaskAreaSingle.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ValidationTaskAreaSingle")]
    public class ValidationTaskAreaSingle : Microsoft.OData.Client.DataServiceQuerySingle<ValidationTaskArea>
    {
        /// <summary>
        /// Initialize a new ValidationTaskAreaSingle object.
        /// </summary>
        public ValidationTaskAreaSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ValidationTaskAreaSingle object.
        /// </summary>
        public ValidationTaskAreaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ValidationTaskAreaSingle object.
        /// </summary>
        public ValidationTaskAreaSingle(Microsoft.OData.Client.DataServiceQuerySingle<ValidationTaskArea> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ValidationProjectTask> _ValidationProjectTask;
        /// <summary>
        /// There are no comments for ValidationProjectTask.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidationProjectTask")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ValidationProjectTask> ValidationProjectTask
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ValidationProjectTask == null))
                {
                    this._ValidationProjectTask = this.Context.CreateQuery<ValidationProjectTask>(this.GetPath("ValidationProjectTask"));
                }
                return this._ValidationProjectTask;
            }
        }
    }
}
