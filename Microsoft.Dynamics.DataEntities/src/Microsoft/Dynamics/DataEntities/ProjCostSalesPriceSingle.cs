namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

        /// <summary>
        /// Class to represent a query builder for a single entry in specify entity set, and also contains any bindable functions for the entity type.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjCostSalesPriceSingle")]
        public class ProjCostSalesPriceSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjCostSalesPrice>
        {
            /// <summary>
            /// Initializes a new <see cref="ProjCostSalesPriceSingle"/>.
            /// </summary>
            /// <param name="context">The <see cref="DataServiceContext"/> the <see cref="DataServiceQuerySingle"/> belongs to.</param>
            /// <param name="path">Path of the current <see cref="DataServiceQuerySingle"/>.</param>
            public ProjCostSalesPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                :
                    base(context, path)
            {
            }

            /// <summary>
            /// Initializes a new <see cref="ProjCostSalesPriceSingle"/>.
            /// </summary>
            /// <param name="context">The <see cref="DataServiceContext"/> the <see cref="DataServiceQuerySingle"/> belongs to.</param>
            /// <param name="path">Path of the current <see cref="DataServiceQuerySingle"/>.</param>
            /// <param name="isComposable">Whether the current <see cref="DataServiceQuerySingle"/> is composable.</param>
            public ProjCostSalesPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                :
                    base(context, path, isComposable)
            {
            }

            /// <summary>
            /// Initializes a new <see cref="ProjCostSalesPriceSingle"/>.
            /// </summary>
            /// <param name="query">The <see cref="DataServiceQuerySingle of Entity"/> to copy.</param>
            public ProjCostSalesPriceSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjCostSalesPrice> query)
                :
                    base(query)
            {
            }
        }
    #pragma warning restore 1591
}
