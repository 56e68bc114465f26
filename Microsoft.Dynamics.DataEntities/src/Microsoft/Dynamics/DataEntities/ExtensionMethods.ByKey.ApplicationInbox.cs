namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from ApplicationInboxes by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static ApplicationInboxSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ApplicationInbox> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary is used as given, and a partial key yields a path the service cannot
            // resolve to one record.
            return new ApplicationInboxSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from ApplicationInboxes by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="dataAreaId">Key property dataAreaId value</param>
        /// <param name="applicant">Key property Applicant value</param>
        /// <param name="recruitmentProject">Key property RecruitmentProject value</param>
        public static ApplicationInboxSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ApplicationInbox> _source, string dataAreaId, string applicant, string recruitmentProject) {
            // All three key parts go into the path, so an application is found only when company,
            // applicant and recruitment project all match.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, 
                {"Applicant", applicant}, 
                {"RecruitmentProject", recruitmentProject}
            };
            // The result is a deferred single-entity query bound to this context; nothing is
            // fetched until it is executed.
            return new ApplicationInboxSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
