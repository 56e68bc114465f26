using Microsoft.OData.Client;
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class representing the singleton 'ShipExporterTable'
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ShipExporterTableSingle")]
    public class ShipExporterTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<ShipExporterTable>
    {
        /// <summary>
        /// Initialize a new SingletonWrapper
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> that contains the entity set.</param>
        /// <param name="path">The path for the singleton.</param>
        /// </summary>
        public ShipExporterTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ShipExporterTableSingle
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> that contains the entity set.</param>
        /// <param name="path">The path for the singleton.</param>
        /// <param name="isComposable">Whether the singleton is composable.</param>
        public ShipExporterTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ShipExporterTableSingle
        /// </summary>
        /// <param name="query"></param>
        public ShipExporterTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<ShipExporterTable> query) : 
                base(query)
        {
        }
    }
}
