namespace Microsoft.Dynamics.DataEntities {
    #region Entries
    public static partial class ExtensionMethods {
        /// <summary>
        /// Get entity from ProjTeamMemberV2Entities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="_keys">Dictionary with all key properties and values</param>
        public static TeamMemberV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TeamMemberV2> _source, global::System.Collections.Generic.IDictionary<string, object> _keys) {
            // This entity has no dataAreaId key; the dictionary must hold TeamMemberPartyNumber,
            // TeamName and ValidFrom, with ValidFrom as a DateTimeOffset.
            return new TeamMemberV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get entity from ProjTeamMemberV2Entities by key
        /// </summary>
        /// <param name="_source">Collection to get the entity from</param>
        /// <param name="teamMemberPartyNumber">Key property TeamMemberPartyNumber value</param>
        /// <param name="teamName">Key property TeamName value</param>
        /// <param name="validFrom">Key property ValidFrom value</param>
        public static TeamMemberV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TeamMemberV2> _source, string teamMemberPartyNumber, string teamName, System.DateTimeOffset validFrom) {
            // ValidFrom is part of the key, so each validity period of a membership is a separate
            // record and must be matched by its exact start, offset included.
            global::System.Collections.Generic.IDictionary<string, object> keys = new global::System.Collections.Generic.Dictionary<string, object>()
            {
                {"TeamMemberPartyNumber", teamMemberPartyNumber}, 
                {"TeamName", teamName}, 
                {"ValidFrom", validFrom}
            };
            // No request is made here; the returned single addresses one dated team membership.
            return new TeamMemberV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
    }
    #endregion Entries
}
