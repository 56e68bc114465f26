using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.PremiumEarningPolicyRuleTypeSingle in the schema.
	/// </summary>
	[OriginalNameAttribute("PremiumEarningPolicyRuleTypeSingle")]
	public partial class PremiumEarningPolicyRuleTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<PremiumEarningPolicyRuleType>
	{
		/// <summary>
		/// Initialize a new PremiumEarningPolicyRuleTypeSingle object.
		/// </summary>
		public PremiumEarningPolicyRuleTypeSingle(DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new PremiumEarningPolicyRuleTypeSingle object.
		/// </summary>
		public PremiumEarningPolicyRuleTypeSingle(DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new PremiumEarningPolicyRuleTypeSingle object.
		/// </summary>
		public PremiumEarningPolicyRuleTypeSingle(DataServiceQuerySingle<PremiumEarningPolicyRuleType> query) : 
				base(query)
		{
		}
	}
}
