/*
 * Wraps an OData query that returns one InventDimSetupGridEntity; each constructor hands its
 * arguments unchanged to the client's single-entity query base.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{

    [global::Microsoft.OData.Client.OriginalName("InventDimSetupGridEntitySingle")]
    public class InventDimSetupGridEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<InventDimSetupGridEntity>
    {
        public InventDimSetupGridEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
    
        /// <summary>
        /// The base keeps isComposable, which other single-entity handles here check before adding
        /// further path segments.
        /// </summary>
        public InventDimSetupGridEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Turns an existing query for the same entity into this typed class.
        /// </summary>
        public InventDimSetupGridEntitySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<InventDimSetupGridEntity> query)
            : 
                base(query)
        {
        }
    }
}
