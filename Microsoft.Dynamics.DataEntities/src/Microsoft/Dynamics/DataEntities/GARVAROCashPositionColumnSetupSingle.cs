namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for GARVAROCashPositionColumnSetupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GARVAROCashPositionColumnSetupSingle")]
    public class GARVAROCashPositionColumnSetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<GARVAROCashPositionColumnSetup>
    {
        /// <summary>
        /// Initialize a new GARVAROCashPositionColumnSetupSingle object.
        /// </summary>
        public GARVAROCashPositionColumnSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) { }
        /// <summary>
        /// Initialize a new GARVAROCashPositionColumnSetupSingle object.
        /// </summary>
        public GARVAROCashPositionColumnSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) { }
        /// <summary>
        /// Initialize a new GARVAROCashPositionColumnSetupSingle object.
        /// </summary>
        public GARVAROCashPositionColumnSetupSingle(Microsoft.OData.Client.DataServiceQuerySingle<GARVAROCashPositionColumnSetup> query) : 
                base(query) { }
    }
}
