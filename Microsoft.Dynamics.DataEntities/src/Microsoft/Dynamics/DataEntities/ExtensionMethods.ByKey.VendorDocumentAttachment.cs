/*
 * Provides ByKey lookups for VendorDocumentAttachment queries; the key is formatted with the OData
 * serializer, appended to the query's path and returned with the query's context as a
 * VendorDocumentAttachmentSingle.
 */
namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorDocumentAttachmentSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorDocumentAttachmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorDocumentAttachment> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // Callers passing a dictionary should give DocumentId as a Guid, not a string, to
            // match the typed overload.
            return new Microsoft.Dynamics.DataEntities.VendorDocumentAttachmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorDocumentAttachmentSingle in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorDocumentAttachmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorDocumentAttachment> _source, string dataAreaId, System.Guid documentId) {
            // DocumentId stays a Guid in the dictionary, so the serializer formats it as a GUID
            // literal instead of quoted text; together with dataAreaId it forms the key.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"DocumentId", documentId}};
            return new Microsoft.Dynamics.DataEntities.VendorDocumentAttachmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
