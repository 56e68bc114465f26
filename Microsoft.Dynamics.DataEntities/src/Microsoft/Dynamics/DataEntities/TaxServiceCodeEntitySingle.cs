namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591
    #region Entity Single
    
    /// <summary>
    /// There are no comments for TaxServiceCodeEntity in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxServiceCodeEntitySingle")]
    public class TaxServiceCodeEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxServiceCodeEntity>
    {
        /// <summary>
        /// Initialize a new TaxServiceCodeEntitySingle object.
        /// </summary>
        public TaxServiceCodeEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new TaxServiceCodeEntitySingle object.
        /// </summary>
        public TaxServiceCodeEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new TaxServiceCodeEntitySingle object.
        /// </summary>
        public TaxServiceCodeEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxServiceCodeEntity> query)
            : base(query) {}
    }
    #endregion Entity Single
}
