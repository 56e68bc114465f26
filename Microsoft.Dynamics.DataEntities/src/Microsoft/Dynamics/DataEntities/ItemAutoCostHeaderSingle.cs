namespace Microsoft.Dynamics.DataEntities{
    /// <summary>
    /// Class to represent the query single for the singleton 'ItemAutoCostHeader'.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemAutoCostHeaderSingle")]
    public class ItemAutoCostHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ItemAutoCostHeader> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemAutoCostHeaderSingle"/> class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> context to use.</param>
        /// <param name="path">The <see cref="string"/> path which this singleton represents.</param>
        public ItemAutoCostHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemAutoCostHeaderSingle"/> class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> context to use.</param>
        /// <param name="path">The <see cref="string"/> path which this singleton represents.</param>
        /// <param name="isComposable">If set to <see langword="true"/>, indicates that the resource is composable.</param>
        public ItemAutoCostHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemAutoCostHeaderSingle"/> class.
        /// </summary>
        /// <param name="query">The singleton <see cref="Microsoft.OData.Client.DataServiceQuerySingle"/> to copy.</param>
        public ItemAutoCostHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ItemAutoCostHeader> query) : 
                base(query) {
        }
    }
}
