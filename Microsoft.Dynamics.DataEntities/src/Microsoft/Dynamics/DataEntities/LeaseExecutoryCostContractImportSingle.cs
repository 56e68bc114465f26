using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.LeaseExecutoryCostContractImportSingle in the schema.
	/// </summary>
	[OriginalNameAttribute("LeaseExecutoryCostContractImportSingle")]
	public partial class LeaseExecutoryCostContractImportSingle : Microsoft.OData.Client.DataServiceQuerySingle<LeaseExecutoryCostContractImport>
	{
		/// <summary>
		/// Initialize a new LeaseExecutoryCostContractImportSingle object.
		/// </summary>
		public LeaseExecutoryCostContractImportSingle(DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new LeaseExecutoryCostContractImportSingle object.
		/// </summary>
		public LeaseExecutoryCostContractImportSingle(DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new LeaseExecutoryCostContractImportSingle object.
		/// </summary>
		public LeaseExecutoryCostContractImportSingle(DataServiceQuerySingle<LeaseExecutoryCostContractImport> query) : 
				base(query)
		{
		}
	}
}
