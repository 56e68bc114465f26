namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ExpenseFieldsVisibilitySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseFieldsVisibilitySingle")]
    public partial class ExpenseFieldsVisibilitySingle : Microsoft.OData.Client.DataServiceQuerySingle<ExpenseFieldsVisibility>
    {
        /// <summary>
        /// Initialize a new ExpenseFieldsVisibilitySingle object.
        /// </summary>
        public ExpenseFieldsVisibilitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ExpenseFieldsVisibilitySingle object.
        /// </summary>
        public ExpenseFieldsVisibilitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ExpenseFieldsVisibilitySingle object.
        /// </summary>
        public ExpenseFieldsVisibilitySingle(Microsoft.OData.Client.DataServiceQuerySingle<ExpenseFieldsVisibility> query) : 
                base(query)
        {
        }
    }
}
