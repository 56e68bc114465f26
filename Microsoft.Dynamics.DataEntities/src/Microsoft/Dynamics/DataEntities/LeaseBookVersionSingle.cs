namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LeaseBookVersionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseBookVersionSingle")]
    public class LeaseBookVersionSingle : Microsoft.OData.Client.DataServiceQuerySingle<LeaseBookVersion>
    {
        /// <summary>
        /// Initialize a new LeaseBookVersionSingle object.
        /// </summary>
        public LeaseBookVersionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new LeaseBookVersionSingle object.
        /// </summary>
        public LeaseBookVersionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new LeaseBookVersionSingle object.
        /// </summary>
        public LeaseBookVersionSingle(Microsoft.OData.Client.DataServiceQuerySingle<LeaseBookVersion> query) : 
                base(query)
        {
        }
    }
}
