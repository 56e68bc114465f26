namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for ChargeSalesList in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// ReportingStatus
	/// Dispatch
	/// Number
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute("dataAreaId", "ReportingStatus", "Dispatch", "Number")]
	[Microsoft.OData.Client.EntitySetAttribute("ChargeSalesLists")]
	[Microsoft.OData.Client.OriginalNameAttribute("ChargeSalesList")]
	public class ChargeSalesList : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new ChargeSalesList object.
		/// </summary>
		/// <param name="dataAreaId">Initial value of dataAreaId.</param>
		/// <param name="dispatch">Initial value of Dispatch.</param>
		/// <param name="number">Initial value of Number.</param>
		/// <param name="invoiceDate">Initial value of InvoiceDate.</param>
		/// <param name="value">Initial value of Value.</param>
		/// <param name="years">Initial value of Years.</param>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static ChargeSalesList CreateChargeSalesList(string dataAreaId, string dispatch, int number, System.DateTimeOffset invoiceDate, decimal value, int years)
		{
			ChargeSalesList chargeSalesList = new ChargeSalesList();
			chargeSalesList.DataAreaId = dataAreaId;
			chargeSalesList.Dispatch = dispatch;
			chargeSalesList.Number = number;
			chargeSalesList.InvoiceDate = invoiceDate;
			chargeSalesList.Value = value;
			chargeSalesList.Years = years;
			return chargeSalesList;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for dataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
		public virtual string DataAreaId
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._DataAreaId;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._DataAreaId = value;
				this.OnPropertyChanged("dataAreaId");
			}
		}
		/// <summary>
		/// There are no comments for ReportingStatus in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<ListStatus> _ReportingStatus;
		[Microsoft.OData.Client.OriginalNameAttribute("ReportingStatus")]
		public virtual System.Nullable<ListStatus> ReportingStatus
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._ReportingStatus;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._ReportingStatus = value;
				this.OnPropertyChanged("ReportingStatus");
			}
		}
		/// <summary>
		/// There are no comments for Dispatch in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Dispatch;
		[Microsoft.OData.Client.OriginalNameAttribute("Dispatch")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Dispatch is required.")]
		public virtual string Dispatch
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._Dispatch;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._Dispatch = value;
				this.OnPropertyChanged("Dispatch");
			}
		}
		/// <summary>
		/// There are no comments for Number in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _Number;
		[Microsoft.OData.Client.OriginalNameAttribute("Number")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Number is required.")]
		public virtual int Number
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._Number;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._Number = value;
				this.OnPropertyChanged("Number");
			}
		}
		/// <summary>
		/// There are no comments for Listcode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Listcode> _Listcode;
		[Microsoft.OData.Client.OriginalNameAttribute("Listcode")]
		public virtual System.Nullable<Listcode> Listcode
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._Listcode;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._Listcode = value;
				this.OnPropertyChanged("Listcode");
			}
		}
		/// <summary>
		/// There are no comments for TransQuarter in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Quarter> _TransQuarter;
		[Microsoft.OData.Client.OriginalNameAttribute("TransQuarter")]
		public virtual System.Nullable<Quarter> TransQuarter
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._TransQuarter;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._TransQuarter = value;
				this.OnPropertyChanged("TransQuarter");
			}
		}
		/// <summary>
		/// There are no comments for InvoiceDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _InvoiceDate;
		[Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceDate is required.")]
		public virtual System.DateTimeOffset InvoiceDate
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._InvoiceDate;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._InvoiceDate = value;
				this.OnPropertyChanged("InvoiceDate");
			}
		}
		/// <summary>
		/// There are no comments for Value in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _Value;
		[Microsoft.OData.Client.OriginalNameAttribute("Value")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Value is required.")]
		public virtual decimal Value
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._Value;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._Value = value;
				this.OnPropertyChanged("Value");
			}
		}
		/// <summary>
		/// There are no comments for Correction in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _Correction;
		[Microsoft.OData.Client.OriginalNameAttribute("Correction")]
		public virtual System.Nullable<NoYes> Correction
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._Correction;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._Correction = value;
				this.OnPropertyChanged("Correction");
			}
		}
		/// <summary>
		/// There are no comments for Log in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Log;
		[Microsoft.OData.Client.OriginalNameAttribute("Log")]
		public virtual string Log
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._Log;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._Log = value;
				this.OnPropertyChanged("Log");
			}
		}
		/// <summary>
		/// There are no comments for Years in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _Years;
		[Microsoft.OData.Client.OriginalNameAttribute("Years")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Years is required.")]
		public virtual int Years
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._Years;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._Years = value;
				this.OnPropertyChanged("Years");
			}
		}
		/// <summary>
		/// There are no comments for TaxExemptNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TaxExemptNumber;
		[Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
		public virtual string TaxExemptNumber
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._TaxExemptNumber;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._TaxExemptNumber = value;
				this.OnPropertyChanged("TaxExemptNumber");
			}
		}
		/// <summary>
		/// There are no comments for Company in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Company;
		[Microsoft.OData.Client.OriginalNameAttribute("Company")]
		public virtual string Company
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._Company;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._Company = value;
				this.OnPropertyChanged("Company");
			}
		}
		/// <summary>
		/// There are no comments for CustomerAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CustomerAccount;
		[Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
		public virtual string CustomerAccount
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._CustomerAccount;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._CustomerAccount = value;
				this.OnPropertyChanged("CustomerAccount");
			}
		}
		/// <summary>
		/// There are no comments for CountryRegion in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CountryRegion;
		[Microsoft.OData.Client.OriginalNameAttribute("CountryRegion")]
		public virtual string CountryRegion
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._CountryRegion;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._CountryRegion = value;
				this.OnPropertyChanged("CountryRegion");
			}
		}
		/// <summary>
		/// There are no comments for Invoice in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Invoice;
		[Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
		public virtual string Invoice
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._Invoice;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._Invoice = value;
				this.OnPropertyChanged("Invoice");
			}
		}
		#endregion
		#region INotifyPropertyChanged Members
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
