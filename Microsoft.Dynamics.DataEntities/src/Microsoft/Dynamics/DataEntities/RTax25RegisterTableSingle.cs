namespace Microsoft.Dynamics.DataEntities
{
    #region Namespaces.
    using Microsoft.OData.Client;
    #endregion
    /// <summary>
    /// Query wrapper for one RTax25RegisterTable addressed by path; unlike the other Single classes
    /// it exposes no navigation properties, so nothing can be composed onto it beyond what
    /// DataServiceQuerySingle itself offers.
    /// </summary>
    [OriginalNameAttribute("RTax25RegisterTableSingle")]
    public class RTax25RegisterTableSingle : DataServiceQuerySingle<RTax25RegisterTable>
    {
        /// <summary>
        /// Initialize a new RTax25RegisterTableSingle object.
        /// </summary>
        public RTax25RegisterTableSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RTax25RegisterTableSingle object.
        /// </summary>
        public RTax25RegisterTableSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RTax25RegisterTableSingle object.
        /// </summary>
        public RTax25RegisterTableSingle(DataServiceQuerySingle<RTax25RegisterTable> query) : 
                base(query)
        {
        }
    }
}
