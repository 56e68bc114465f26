namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Kitting_DynamicKitPartDefault in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Kitting_DynamicKitPartDefaultSingle")]
    public class Kitting_DynamicKitPartDefaultSingle : Microsoft.OData.Client.DataServiceQuerySingle<Kitting_DynamicKitPartDefault>
    {
        /// <summary>
        /// Initialize a new Kitting_DynamicKitPartDefaultSingle object.
        /// </summary>
        public Kitting_DynamicKitPartDefaultSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new Kitting_DynamicKitPartDefaultSingle object.
        /// </summary>
        public Kitting_DynamicKitPartDefaultSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new Kitting_DynamicKitPartDefaultSingle object.
        /// </summary>
        public Kitting_DynamicKitPartDefaultSingle(Microsoft.OData.Client.DataServiceQuerySingle<Kitting_DynamicKitPartDefault> query) : 
                base(query)
        {
        }
    }
}
