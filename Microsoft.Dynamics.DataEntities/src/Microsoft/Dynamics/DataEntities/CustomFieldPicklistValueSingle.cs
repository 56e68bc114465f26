namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CustomFieldPicklistValue in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomFieldPicklistValueSingle")]
    public partial class CustomFieldPicklistValueSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomFieldPicklistValue>
    {
        /// <summary>
        /// Initialize a new CustomFieldPicklistValueSingle object.
        /// </summary>
        public CustomFieldPicklistValueSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CustomFieldPicklistValueSingle object.
        /// </summary>
        public CustomFieldPicklistValueSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CustomFieldPicklistValueSingle object.
        /// </summary>
        public CustomFieldPicklistValueSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomFieldPicklistValue> query)
            : base(query)
        {
        }
    }
}
