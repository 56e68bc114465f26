using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorDataTransfer in the schema.
	/// </summary>
	/// <KeyProperties>
	/// DataConnectorSystemInstanceSurrogateKey
	/// SurrogateKey
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute("DataConnectorSystemInstanceSurrogateKey", "SurrogateKey")]
	[OriginalNameAttribute("CostAccountingDataConnectorDataTransfer")]
	[Microsoft.OData.Client.EntitySetAttribute("CostAccountingDataConnectorDataTransfers")]
	public partial class CostAccountingDataConnectorDataTransfer : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		#region Factory Method
		/// <summary>
		/// Create a new CostAccountingDataConnectorDataTransfer object.
		/// </summary>
		/// <param name="dataConnectorSystemInstanceSurrogateKey">Initial value of DataConnectorSystemInstanceSurrogateKey.</param>
		/// <param name="surrogateKey">Initial value of SurrogateKey.</param>
		/// <param name="totalNumberOfEntries">Initial value of TotalNumberOfEntries.</param>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static CostAccountingDataConnectorDataTransfer CreateCostAccountingDataConnectorDataTransfer(string dataConnectorSystemInstanceSurrogateKey, string surrogateKey, global::System.Int32 totalNumberOfEntries)
		{
			return new CostAccountingDataConnectorDataTransfer()
			{
				DataConnectorSystemInstanceSurrogateKey = dataConnectorSystemInstanceSurrogateKey, 
				SurrogateKey = surrogateKey, 
				TotalNumberOfEntries = totalNumberOfEntries, 
			};
		}
		#endregion
		#region Properties
		private string _DataConnectorSystemInstanceSurrogateKey;
		#region DataConnectorSystemInstanceSurrogateKey
		/// <summary>
		/// Edm String , BR Title, BR Documentation
		/// </summary>
		[Required(ErrorMessage="DataConnectorSystemInstanceSurrogateKey is required.")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalNameAttribute("DataConnectorSystemInstanceSurrogateKey")]
		public virtual string DataConnectorSystemInstanceSurrogateKey
		{
			get
			{
				return this._DataConnectorSystemInstanceSurrogateKey;
			}
			set
			{
				this._DataConnectorSystemInstanceSurrogateKey = value;
				this.OnPropertyChanged("DataConnectorSystemInstanceSurrogateKey");
			}
		}
		#endregion
		private string _SurrogateKey;
		#region SurrogateKey
		/// <summary>
		/// Edm String
		/// </summary>
		[Required(ErrorMessage="SurrogateKey is required.")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalNameAttribute("SurrogateKey")]
		public virtual string SurrogateKey
		{
			get
			{
				return this._SurrogateKey;
			}
			set
			{
				this._SurrogateKey = value;
				this.OnPropertyChanged("SurrogateKey");
			}
		}
		#endregion
		private string _TransferredEntityName;
		#region TransferredEntityName
		/// <summary>
		/// Edm String , 
		/// BR Documentation
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalNameAttribute("TransferredEntityName")]
		public virtual string TransferredEntityName
		{
			get
			{
				return this._TransferredEntityName;
			}
			set
			{
				this._TransferredEntityName = value;
				this.OnPropertyChanged("TransferredEntityName");
			}
		}
		#endregion
		private int _TotalNumberOfEntries;
		#region TotalNumberOfEntries
		/// <summary>
		/// Edm Int32
		/// </summary>
		[Required(ErrorMessage="TotalNumberOfEntries is required.")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[OriginalNameAttribute("TotalNumberOfEntries")]
		public virtual int TotalNumberOfEntries
		{
			get
			{
				return this._TotalNumberOfEntries;
			}
			set
			{
				this._TotalNumberOfEntries = value;
				this.OnPropertyChanged("TotalNumberOfEntries");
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
