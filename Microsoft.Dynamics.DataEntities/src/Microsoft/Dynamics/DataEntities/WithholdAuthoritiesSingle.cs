namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for WithholdAuthoritiesSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WithholdAuthoritiesSingle")]
    public class WithholdAuthoritiesSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<WithholdAuthorities>
    {
        /// <summary>
        /// Initialize a new WithholdAuthoritiesSingle object.
        /// </summary>
        public WithholdAuthoritiesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        
        /// <summary>
        /// Initialize a new WithholdAuthoritiesSingle object.
        /// </summary>
        public WithholdAuthoritiesSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        
        /// <summary>
        /// Initialize a new WithholdAuthoritiesSingle object.
        /// </summary>
        public WithholdAuthoritiesSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<WithholdAuthorities> query)
            : base(query) {}
    }
}
