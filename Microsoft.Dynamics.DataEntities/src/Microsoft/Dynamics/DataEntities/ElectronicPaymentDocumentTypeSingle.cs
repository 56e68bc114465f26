namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// There are no comments for ElectronicPaymentDocumentTypeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicPaymentDocumentTypeSingle")]
    public partial class ElectronicPaymentDocumentTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ElectronicPaymentDocumentType>
    {
        /// <summary>
        /// Initialize a new ElectronicPaymentDocumentTypeSingle object.
        /// </summary>
        public ElectronicPaymentDocumentTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ElectronicPaymentDocumentTypeSingle object.
        /// </summary>
        public ElectronicPaymentDocumentTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ElectronicPaymentDocumentTypeSingle object.
        /// </summary>
        public ElectronicPaymentDocumentTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ElectronicPaymentDocumentType> query) : 
                base(query) {
        }
    }
}
