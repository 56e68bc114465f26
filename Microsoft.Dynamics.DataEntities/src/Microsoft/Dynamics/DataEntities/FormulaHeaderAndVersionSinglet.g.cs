namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class representing the requests for single entities.
    /// </summary>
    /// <remarks>
    /// There are no comments for FormulaHeaderAndVersionSingle in the schema.
    /// </remarks>
    [Microsoft.OData.Client.OriginalName("FormulaHeaderAndVersionSingle")]
    public class FormulaHeaderAndVersionSingle : Microsoft.OData.Client.DataServiceQuerySingle<FormulaHeaderAndVersion>
    {
        /// <summary>
        /// Initialize a new FormulaHeaderAndVersionSingle object.
        /// </summary>
        public FormulaHeaderAndVersionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new FormulaHeaderAndVersionSingle object.
        /// </summary>
        public FormulaHeaderAndVersionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new FormulaHeaderAndVersionSingle object.
        /// </summary>
        public FormulaHeaderAndVersionSingle(Microsoft.OData.Client.DataServiceQuerySingle<FormulaHeaderAndVersion> query)
            : base(query) {}
    }
}
