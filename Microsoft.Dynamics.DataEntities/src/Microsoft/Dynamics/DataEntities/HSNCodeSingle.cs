namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Query for one HSNCode record. It has no properties that step to related records, so each
    /// constructor only passes its arguments on to the base query.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("HSNCodeSingle")]
    public class HSNCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.HSNCode>
    {
        /// <summary>
        /// Initialize a new HSNCodeSingle object.
        /// </summary>
        public HSNCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new HSNCodeSingle object.
        /// </summary>
        public HSNCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new HSNCodeSingle object.
        /// </summary>
        public HSNCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.HSNCode> query)
            : base(query) {}
    }
}
