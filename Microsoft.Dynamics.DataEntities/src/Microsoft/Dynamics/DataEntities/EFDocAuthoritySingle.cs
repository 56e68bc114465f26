namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EFDocAuthority in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("EFDocAuthoritySingle")]
    public class EFDocAuthoritySingle : Microsoft.OData.Client.DataServiceQuerySingle<EFDocAuthority> {
        /// <summary>
        /// Initialize a new EFDocAuthoritySingle object.
        /// </summary>
        public EFDocAuthoritySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new EFDocAuthoritySingle object.
        /// </summary>
        public EFDocAuthoritySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new EFDocAuthoritySingle object.
        /// </summary>
        public EFDocAuthoritySingle(Microsoft.OData.Client.DataServiceQuerySingle<EFDocAuthority> query) : 
                base(query) {
        }
    }
}
