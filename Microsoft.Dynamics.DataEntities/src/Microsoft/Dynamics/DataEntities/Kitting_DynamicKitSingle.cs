namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Kitting_DynamicKit in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Kitting_DynamicKitSingle")]
    public class Kitting_DynamicKitSingle : Microsoft.OData.Client.DataServiceQuerySingle<Kitting_DynamicKit>
    {

        /// <summary>
        /// Initialize a new Kitting_DynamicKitSingle object.
        /// </summary>
        public Kitting_DynamicKitSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new Kitting_DynamicKitSingle object.
        /// </summary>
        public Kitting_DynamicKitSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new Kitting_DynamicKitSingle object.
        /// </summary>
        public Kitting_DynamicKitSingle(Microsoft.OData.Client.DataServiceQuerySingle<Kitting_DynamicKit> query)
                : base(query)
        {
        }
    }
}
