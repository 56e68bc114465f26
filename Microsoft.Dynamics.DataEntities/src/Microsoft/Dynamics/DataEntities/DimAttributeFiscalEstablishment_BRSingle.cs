namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimAttributeFiscalEstablishment_BR in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeFiscalEstablishment_BRSingle")]
    public class DimAttributeFiscalEstablishment_BRSingle : Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeFiscalEstablishment_BR> {
        /// <summary>
        /// Initialize a new DimAttributeFiscalEstablishment_BRSingle object.
        /// </summary>
        public DimAttributeFiscalEstablishment_BRSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new DimAttributeFiscalEstablishment_BRSingle object.
        /// </summary>
        public DimAttributeFiscalEstablishment_BRSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new DimAttributeFiscalEstablishment_BRSingle object.
        /// </summary>
        public DimAttributeFiscalEstablishment_BRSingle(Microsoft.OData.Client.DataServiceQuerySingle<DimAttributeFiscalEstablishment_BR> query) : 
                base(query) {
        }
    }
}
