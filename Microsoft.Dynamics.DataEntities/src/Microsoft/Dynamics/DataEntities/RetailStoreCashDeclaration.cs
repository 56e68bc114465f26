namespace Microsoft.Dynamics.DataEntities {
	
	/// <summary>
	/// There are no comments for RetailStoreCashDeclaration in the schema.
	/// </summary>
	[Microsoft.OData.Client.KeyAttribute(new string[] {
			"dataAreaId",
			"Currency",
			"Amount",
			"OMOperatingUnitNumber",
			"Type"})]
	[Microsoft.OData.Client.EntitySetAttribute("RetailStoreCashDeclarations")]
	[Microsoft.OData.Client.OriginalNameAttribute("RetailStoreCashDeclaration")]
	public partial class RetailStoreCashDeclaration : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Currency;
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _Amount;
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OMOperatingUnitNumber;
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<RetailCoinNote> _Type;
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _IncludeInQuickPayShortcuts;
		
		/// <summary>
		/// Create a new RetailStoreCashDeclaration object.
		/// </summary>
		/// <param name="dataAreaId">Initial value of DataAreaId.</param>
		/// <param name="currency">Initial value of Currency.</param>
		/// <param name="amount">Initial value of Amount.</param>
		/// <param name="oMOperatingUnitNumber">Initial value of OMOperatingUnitNumber.</param>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static RetailStoreCashDeclaration CreateRetailStoreCashDeclaration(string dataAreaId, string currency, decimal amount, string oMOperatingUnitNumber) {
			RetailStoreCashDeclaration retailStoreCashDeclaration = new RetailStoreCashDeclaration();
			retailStoreCashDeclaration.DataAreaId = dataAreaId;
			retailStoreCashDeclaration.Currency = currency;
			retailStoreCashDeclaration.Amount = amount;
			retailStoreCashDeclaration.OMOperatingUnitNumber = oMOperatingUnitNumber;
			return retailStoreCashDeclaration;
		}
		
		/// <summary>
		/// There are no comments for Property DataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
		public virtual string DataAreaId {
			get {
				return this._DataAreaId;
			}
			set {
				this._DataAreaId = value;
				this.OnPropertyChanged("dataAreaId");
			}
		}
		
		/// <summary>
		/// There are no comments for Property Currency in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Currency")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Currency is required.")]
		public virtual string Currency {
			get {
				return this._Currency;
			}
			set {
				this._Currency = value;
				this.OnPropertyChanged("Currency");
			}
		}
		
		/// <summary>
		/// There are no comments for Property Amount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Amount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
		public virtual decimal Amount {
			get {
				return this._Amount;
			}
			set {
				this._Amount = value;
				this.OnPropertyChanged("Amount");
			}
		}
		
		/// <summary>
		/// There are no comments for Property OMOperatingUnitNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OMOperatingUnitNumber")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="OMOperatingUnitNumber is required.")]
		public virtual string OMOperatingUnitNumber {
			get {
				return this._OMOperatingUnitNumber;
			}
			set {
				this._OMOperatingUnitNumber = value;
				this.OnPropertyChanged("OMOperatingUnitNumber");
			}
		}
		
		/// <summary>
		/// There are no comments for Property Type in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Type")]
		public virtual System.Nullable<RetailCoinNote> Type {
			get {
				return this._Type;
			}
			set {
				this._Type = value;
				this.OnPropertyChanged("Type");
			}
		}
		
		/// <summary>
		/// There are no comments for Property IncludeInQuickPayShortcuts in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IncludeInQuickPayShortcuts")]
		public virtual System.Nullable<NoYes> IncludeInQuickPayShortcuts {
			get {
				return this._IncludeInQuickPayShortcuts;
			}
			set {
				this._IncludeInQuickPayShortcuts = value;
				this.OnPropertyChanged("IncludeInQuickPayShortcuts");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
	}
}
