namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for InfocodeLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InfocodeLineSingle")]
    public class InfocodeLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<InfocodeLine> {
        /// <summary>
        /// Initialize a new InfocodeLineSingle object.
        /// </summary>
        public InfocodeLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new InfocodeLineSingle object.
        /// </summary>
        public InfocodeLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new InfocodeLineSingle object.
        /// </summary>
        public InfocodeLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<InfocodeLine> query) : 
                base(query) {
        }
    }
}
