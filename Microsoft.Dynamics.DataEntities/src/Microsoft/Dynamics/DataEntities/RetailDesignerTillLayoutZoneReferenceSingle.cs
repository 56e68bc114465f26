namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailDesignerTillLayoutZoneReferenceSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LayoutId
    /// Zone
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDesignerTillLayoutZoneReferenceSingle")]
    public class RetailDesignerTillLayoutZoneReferenceSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailDesignerTillLayoutZoneReference>
    {
        /// <summary>
        /// Initialize a new RetailDesignerTillLayoutZoneReferenceSingle object.
        /// </summary>
        public RetailDesignerTillLayoutZoneReferenceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailDesignerTillLayoutZoneReferenceSingle object.
        /// </summary>
        public RetailDesignerTillLayoutZoneReferenceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailDesignerTillLayoutZoneReferenceSingle object.
        /// </summary>
        public RetailDesignerTillLayoutZoneReferenceSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailDesignerTillLayoutZoneReference> query) : 
                base(query)
        {
        }
    }
}
