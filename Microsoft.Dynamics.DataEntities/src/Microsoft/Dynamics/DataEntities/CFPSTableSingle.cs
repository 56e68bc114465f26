namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CFPSTableSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CFPSTableSingle")]
    public class CFPSTableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<CFPSTable>
    {
        /// <summary>
        /// Initialize a new CFPSTableSingle object.
        /// </summary>
        public CFPSTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        
        /// <summary>
        /// Initialize a new CFPSTableSingle object.
        /// </summary>
        public CFPSTableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        
        /// <summary>
        /// Initialize a new CFPSTableSingle object.
        /// </summary>
        public CFPSTableSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<CFPSTable> query)
            : base(query) {}
    }
}
