namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query for a single value of type Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjHourCostPriceEntity_DataEntitySingle")]
    public partial class ProjHourCostPriceEntity_DataEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity>
    {
        /// <summary>
        /// Initialize a new ProjHourCostPriceEntity_DataEntitySingle instance.
        /// </summary>
        /// <param name="context">Context that contains ProjHourCostPriceEntity_DataEntity.</param>
        /// <param name="path">Path expression to the ProjHourCostPriceEntity_DataEntity.</param>
        public ProjHourCostPriceEntity_DataEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProjHourCostPriceEntity_DataEntitySingle instance.
        /// </summary>
        /// <param name="context">Context that contains ProjHourCostPriceEntity_DataEntity.</param>
        /// <param name="path">Path expression to the ProjHourCostPriceEntity_DataEntity.</param>
        /// <param name="isComposable">Whether the path is composable.</param>
        public ProjHourCostPriceEntity_DataEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProjHourCostPriceEntity_DataEntitySingle instance.
        /// </summary>
        /// <param name="query">the query used to construct the QuerySingle instance.</param>
        public ProjHourCostPriceEntity_DataEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity> query) : 
                base(query)
        {
        }
    }
}
