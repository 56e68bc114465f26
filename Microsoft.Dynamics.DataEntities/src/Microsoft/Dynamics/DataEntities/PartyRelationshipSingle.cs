namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PartyRelationshipSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PartyRelationshipSingle")]
    public class PartyRelationshipSingle : Microsoft.OData.Client.DataServiceQuerySingle<PartyRelationship>
    {
        /// <summary>
        /// Initialize a new PartyRelationshipSingle object.
        /// </summary>
        public PartyRelationshipSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PartyRelationshipSingle object.
        /// </summary>
        public PartyRelationshipSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PartyRelationshipSingle object.
        /// </summary>
        public PartyRelationshipSingle(Microsoft.OData.Client.DataServiceQuerySingle<PartyRelationship> query) : 
                base(query)
        {
        }
    }
}
