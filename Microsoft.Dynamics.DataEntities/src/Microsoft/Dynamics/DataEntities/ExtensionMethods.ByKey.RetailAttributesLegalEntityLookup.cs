namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from RetailAttributesLegalEntityLookupEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static RetailAttributesLegalEntityLookupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailAttributesLegalEntityLookup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // All three key properties must be present with their exact names; no dataAreaId is
            // used for this entity.
            return new RetailAttributesLegalEntityLookupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from RetailAttributesLegalEntityLookupEntities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="categoryHierarchyName">Key property CategoryHierarchyName value</param>
        /// <param name="categoryName">Key property CategoryName value</param>
        /// <param name="legalEntity">Key property LegalEntity value</param>
        public static RetailAttributesLegalEntityLookupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailAttributesLegalEntityLookup> _source, string categoryHierarchyName, string categoryName, string legalEntity) {
            // The lookup is keyed by category hierarchy, category and legal entity; LegalEntity is
            // an ordinary key property, not dataAreaId.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"CategoryHierarchyName", categoryHierarchyName}, 
                {"CategoryName", categoryName}, 
                {"LegalEntity", legalEntity}
            };
            // Deferred; nothing is read from the service until the returned single is executed.
            return new RetailAttributesLegalEntityLookupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
