namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ElectronicPaymentRemittanceOccurrenceCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// OccurrenceCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicPaymentRemittanceOccurrenceCodeSingle")]
    public class ElectronicPaymentRemittanceOccurrenceCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ElectronicPaymentRemittanceOccurrenceCode> {
        /// <summary>
        /// Initialize a new ElectronicPaymentRemittanceOccurrenceCodeSingle object.
        /// </summary>
        public ElectronicPaymentRemittanceOccurrenceCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ElectronicPaymentRemittanceOccurrenceCodeSingle object.
        /// </summary>
        public ElectronicPaymentRemittanceOccurrenceCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ElectronicPaymentRemittanceOccurrenceCodeSingle object.
        /// </summary>
        public ElectronicPaymentRemittanceOccurrenceCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ElectronicPaymentRemittanceOccurrenceCode> query) : 
                base(query) {
        }
    }
}
