using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.PremiumEarningPolicyRuleType in the schema.
	/// </summary>
	/// <KeyProperties>
	/// RuleName
	/// QueryName
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute("RuleName", "QueryName")]
	[OriginalNameAttribute("PremiumEarningPolicyRuleType")]
	[Microsoft.OData.Client.EntitySetAttribute("PremiumEarningPolicyRuleTypes")]
	public partial class PremiumEarningPolicyRuleType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		#region Factory Method
		/// <summary>
		/// Create a new PremiumEarningPolicyRuleType object.
		/// </summary>
		/// <param name="ruleName">Initial value of RuleName.</param>
		/// <param name="queryName">Initial value of QueryName.</param>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static PremiumEarningPolicyRuleType CreatePremiumEarningPolicyRuleType(string ruleName, string queryName)
		{
			return new PremiumEarningPolicyRuleType()
			{
				RuleName = ruleName, 
				QueryName = queryName, 
			};
		}
		#endregion
		#region Properties
		private string _RuleName;
		#region RuleName
		/// <summary>
		/// Edm String , RuleName
		/// </summary>
		[Required(ErrorMessage="RuleName is required.")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalNameAttribute("RuleName")]
		public virtual string RuleName
		{
			get
			{
				return this._RuleName;
			}
			set
			{
				this._RuleName = value;
				this.OnPropertyChanged("RuleName");
			}
		}
		#endregion
		private string _QueryName;
		#region QueryName
		/// <summary>
		/// Edm String , QueryName, BR Lookup HRMHxPolicyQueryMap
		/// </summary>
		[Required(ErrorMessage="QueryName is required.")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalNameAttribute("QueryName")]
		public virtual string QueryName
		{
			get
			{
				return this._QueryName;
			}
			set
			{
				this._QueryName = value;
				this.OnPropertyChanged("QueryName");
			}
		}
		#endregion
		private string _Description;
		#region Description
		/// <summary>
		/// Edm String , 
		/// BR Documentation
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalNameAttribute("Description")]
		public virtual string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				this._Description = value;
				this.OnPropertyChanged("Description");
			}
		}
		#endregion
		#endregion
		#region Changed Event Handler
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property) 
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
		#endregion
	}
}
