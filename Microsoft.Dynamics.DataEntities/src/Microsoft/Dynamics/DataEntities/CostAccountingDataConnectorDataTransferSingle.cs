using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorDataTransferSingle in the schema.
	/// </summary>
	[OriginalNameAttribute("CostAccountingDataConnectorDataTransferSingle")]
	public partial class CostAccountingDataConnectorDataTransferSingle : Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorDataTransfer>
	{
		/// <summary>
		/// Initialize a new CostAccountingDataConnectorDataTransferSingle object.
		/// </summary>
		public CostAccountingDataConnectorDataTransferSingle(DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new CostAccountingDataConnectorDataTransferSingle object.
		/// </summary>
		public CostAccountingDataConnectorDataTransferSingle(DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new CostAccountingDataConnectorDataTransferSingle object.
		/// </summary>
		public CostAccountingDataConnectorDataTransferSingle(DataServiceQuerySingle<CostAccountingDataConnectorDataTransfer> query) : 
				base(query)
		{
		}
	}
}
