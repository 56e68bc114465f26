namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalEstablishmentGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FiscalEstablishmentGroup
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentGroupSingle")]
    public class FiscalEstablishmentGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<FiscalEstablishmentGroup> {
        /// <summary>
        /// Initialize a new FiscalEstablishmentGroupSingle object.
        /// </summary>
        public FiscalEstablishmentGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new FiscalEstablishmentGroupSingle object.
        /// </summary>
        public FiscalEstablishmentGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new FiscalEstablishmentGroupSingle object.
        /// </summary>
        public FiscalEstablishmentGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<FiscalEstablishmentGroup> query) : 
                base(query) {
        }
    }
}
