namespace Microsoft.Dynamics.DataEntities{
    /// <summary>
    /// Class to represent the query single for the singleton 'CustomerStatisticsGroup'.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerStatisticsGroupSingle")]
    public class CustomerStatisticsGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CustomerStatisticsGroup> {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerStatisticsGroupSingle"/> class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> context to use.</param>
        /// <param name="path">The <see cref="string"/> path which this singleton represents.</param>
        public CustomerStatisticsGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerStatisticsGroupSingle"/> class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> context to use.</param>
        /// <param name="path">The <see cref="string"/> path which this singleton represents.</param>
        /// <param name="isComposable">If set to <see langword="true"/>, indicates that the resource is composable.</param>
        public CustomerStatisticsGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerStatisticsGroupSingle"/> class.
        /// </summary>
        /// <param name="query">The singleton <see cref="Microsoft.OData.Client.DataServiceQuerySingle"/> to copy.</param>
        public CustomerStatisticsGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CustomerStatisticsGroup> query) : 
                base(query) {
        }
    }
}
