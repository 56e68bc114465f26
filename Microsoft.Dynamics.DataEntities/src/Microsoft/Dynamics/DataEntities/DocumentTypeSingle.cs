using System;

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for DocumentTypeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentTypeSingle")]
    public class DocumentTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<DocumentType> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProductDocumentAttachment> _ProductDocumentAttachments;
        
        /// <summary>
        /// Initialize a new DocumentTypeSingle object.
        /// </summary>
        public DocumentTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new DocumentTypeSingle object.
        /// </summary>
        public DocumentTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new DocumentTypeSingle object.
        /// </summary>
        public DocumentTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<DocumentType> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductDocumentAttachments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProductDocumentAttachment> ProductDocumentAttachments {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductDocumentAttachments == null)) {
                    this._ProductDocumentAttachments = this.Context.CreateQuery<ProductDocumentAttachment>(this.GetPath("ProductDocumentAttachments"));
                }
                return this._ProductDocumentAttachments;
            }
        }
    }
}
