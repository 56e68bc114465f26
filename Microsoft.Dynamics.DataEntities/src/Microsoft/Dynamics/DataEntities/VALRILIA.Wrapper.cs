namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for LedgerMatrixDimensionReportSingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("LedgerMatrixDimensionReportSingle")]
	public class LedgerMatrixDimensionReportSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReport>
	{
		/// <summary>
		/// Initialize a new LedgerMatrixDimensionReportSingle query.
		/// </summary>
		public LedgerMatrixDimensionReportSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		
		/// <summary>
		/// Initialize a new LedgerMatrixDimensionReportSingle query.
		/// </summary>
		public LedgerMatrixDimensionReportSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		
		/// <summary>
		/// Initialize a new LedgerMatrixDimensionReportSingle query.
		/// </summary>
		public LedgerMatrixDimensionReportSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReport> query) : 
				base(query)
		{
		}
	}
	/// <summary>
	/// There are no comments for LedgerMatrixDimensionReport in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// DimensionMatrix
	/// DimensionValue
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute(new string[] {
			"dataAreaId",
			"DimensionMatrix",
			"DimensionValue"})]
	[Microsoft.OData.Client.OriginalNameAttribute("LedgerMatrixDimensionReport")]
	[Microsoft.OData.Client.EntitySetAttribute("LedgerMatrixDimensionReports")]
	public class LedgerMatrixDimensionReport : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new LedgerMatrixDimensionReport object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReport CreateLedgerMatrixDimensionReport(string dataAreaId, string dimensionMatrix, string dimensionValue)
		{
			return new Microsoft.Dynamics.DataEntities.LedgerMatrixDimensionReport()
			{
				DataAreaId = dataAreaId,
				DimensionMatrix = dimensionMatrix,
				DimensionValue = dimensionValue,
			};
		}
		#endregion
		#region Properties
		/// <summary>
		/// There are no comments for dataAreaId in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
		public virtual string DataAreaId
		{
			get
			{
				return this._DataAreaId;
			}
			set
			{
				this._DataAreaId = value;
				this.OnPropertyChanged("dataAreaId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		
		/// <summary>
		/// There are no comments for DimensionMatrix in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("DimensionMatrix")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DimensionMatrix is required.")]
		public virtual string DimensionMatrix
		{
			get
			{
				return this._DimensionMatrix;
			}
			set
			{
				this._DimensionMatrix = value;
				this.OnPropertyChanged("DimensionMatrix");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DimensionMatrix;
		
		/// <summary>
		/// There are no comments for DimensionValue in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("DimensionValue")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DimensionValue is required.")]
		public virtual string DimensionValue
		{
			get
			{
				return this._DimensionValue;
			}
			set
			{
				this._DimensionValue = value;
				this.OnPropertyChanged("DimensionValue");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DimensionValue;
		
		/// <summary>
		/// There are no comments for Description in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("Description")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Description;
		
		/// <summary>
		/// There are no comments for DimensionName in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("DimensionName")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string DimensionName
		{
			get
			{
				return this._DimensionName;
			}
			set
			{
				this._DimensionName = value;
				this.OnPropertyChanged("DimensionName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DimensionName;
		
		/// <summary>
		/// There are no comments for Format in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("Format")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AmountDisplaySign_CN> Format
		{
			get
			{
				return this._Format;
			}
			set
			{
				this._Format = value;
				this.OnPropertyChanged("Format");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AmountDisplaySign_CN> _Format;
		#endregion
		#region ChangeTracking
		/// <summary>
		/// Property Changed event
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Called by property setter to notify of property changes
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
		#endregion
	}
	/// <summary>
	/// There are no comments for TransactionSafeTenderTransSingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("TransactionSafeTenderTransSingle")]
	public class TransactionSafeTenderTransSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.TransactionSafeTenderTrans>
	{
		/// <summary>
		/// Initialize a new TransactionSafeTenderTransSingle query.
		/// </summary>
		public TransactionSafeTenderTransSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		
		/// <summary>
		/// Initialize a new TransactionSafeTenderTransSingle query.
		/// </summary>
		public TransactionSafeTenderTransSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		
		/// <summary>
		/// Initialize a new TransactionSafeTenderTransSingle query.
		/// </summary>
		public TransactionSafeTenderTransSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.TransactionSafeTenderTrans> query) : 
				base(query)
		{
		}
	}
	/// <summary>
	/// There are no comments for TransactionSafeTenderTrans in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// RetailChannelId
	/// StoreNumber
	/// Terminal
	/// TransactionNumber
	/// StatementId
	/// LineNumber
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute(new string[] {
			"dataAreaId",
			"RetailChannelId",
			"StoreNumber",
			"Terminal",
			"TransactionNumber",
			"StatementId",
			"LineNumber"})]
	[Microsoft.OData.Client.OriginalNameAttribute("TransactionSafeTenderTrans")]
	[Microsoft.OData.Client.EntitySetAttribute("TransactionSafeTenderTrans")]
	public class TransactionSafeTenderTrans : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new TransactionSafeTenderTrans object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static Microsoft.Dynamics.DataEntities.TransactionSafeTenderTrans CreateTransactionSafeTenderTrans(string dataAreaId, string retailChannelId, string storeNumber, string terminal, string transactionNumber, string statementId, decimal lineNumber, decimal amountCurrency, decimal counter, decimal exchangeRate, decimal amountMSTPOS, decimal exchangeRateMST, decimal amountTenderedPOS, decimal amountMST, decimal amountCurrencyPOS, System.DateTimeOffset transactionDate, int messageNumber, decimal amountTendered, System.DateTimeOffset businessDate, System.DateTimeOffset shiftDate, int transactionTime, decimal quantity)
		{
			return new Microsoft.Dynamics.DataEntities.TransactionSafeTenderTrans()
			{
				DataAreaId = dataAreaId,
				RetailChannelId = retailChannelId,
				StoreNumber = storeNumber,
				Terminal = terminal,
				TransactionNumber = transactionNumber,
				StatementId = statementId,
				LineNumber = lineNumber,
				AmountCurrency = amountCurrency,
				Counter = counter,
				ExchangeRate = exchangeRate,
				AmountMSTPOS = amountMSTPOS,
				ExchangeRateMST = exchangeRateMST,
				AmountTenderedPOS = amountTenderedPOS,
				AmountMST = amountMST,
				AmountCurrencyPOS = amountCurrencyPOS,
				TransactionDate = transactionDate,
				MessageNumber = messageNumber,
				AmountTendered = amountTendered,
				BusinessDate = businessDate,
				ShiftDate = shiftDate,
				TransactionTime = transactionTime,
				Quantity = quantity,
			};
		}
		#endregion
		#region Properties
		/// <summary>
		/// There are no comments for dataAreaId in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
		public virtual string DataAreaId
		{
			get
			{
				return this._DataAreaId;
			}
			set
			{
				this._DataAreaId = value;
				this.OnPropertyChanged("dataAreaId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		
		/// <summary>
		/// There are no comments for RetailChannelId in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("RetailChannelId")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetailChannelId is required.")]
		public virtual string RetailChannelId
		{
			get
			{
				return this._RetailChannelId;
			}
			set
			{
				this._RetailChannelId = value;
				this.OnPropertyChanged("RetailChannelId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RetailChannelId;
		
		/// <summary>
		/// There are no comments for StoreNumber in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("StoreNumber")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StoreNumber is required.")]
		public virtual string StoreNumber
		{
			get
			{
				return this._StoreNumber;
			}
			set
			{
				this._StoreNumber = value;
				this.OnPropertyChanged("StoreNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _StoreNumber;
		
		/// <summary>
		/// There are no comments for Terminal in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Terminal is required.")]
		public virtual string Terminal
		{
			get
			{
				return this._Terminal;
			}
			set
			{
				this._Terminal = value;
				this.OnPropertyChanged("Terminal");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Terminal;
		
		/// <summary>
		/// There are no comments for TransactionNumber in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionNumber is required.")]
		public virtual string TransactionNumber
		{
			get
			{
				return this._TransactionNumber;
			}
			set
			{
				this._TransactionNumber = value;
				this.OnPropertyChanged("TransactionNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TransactionNumber;
		
		/// <summary>
		/// There are no comments for StatementId in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("StatementId")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StatementId is required.")]
		public virtual string StatementId
		{
			get
			{
				return this._StatementId;
			}
			set
			{
				this._StatementId = value;
				this.OnPropertyChanged("StatementId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _StatementId;
		
		/// <summary>
		/// There are no comments for LineNumber in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
		public virtual decimal LineNumber
		{
			get
			{
				return this._LineNumber;
			}
			set
			{
				this._LineNumber = value;
				this.OnPropertyChanged("LineNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _LineNumber;
		
		/// <summary>
		/// There are no comments for AmountCurrency in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("AmountCurrency")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AmountCurrency is required.")]
		public virtual decimal AmountCurrency
		{
			get
			{
				return this._AmountCurrency;
			}
			set
			{
				this._AmountCurrency = value;
				this.OnPropertyChanged("AmountCurrency");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _AmountCurrency;
		
		/// <summary>
		/// There are no comments for Currency in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("Currency")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string Currency
		{
			get
			{
				return this._Currency;
			}
			set
			{
				this._Currency = value;
				this.OnPropertyChanged("Currency");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Currency;
		
		/// <summary>
		/// There are no comments for Counter in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("Counter")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Counter is required.")]
		public virtual decimal Counter
		{
			get
			{
				return this._Counter;
			}
			set
			{
				this._Counter = value;
				this.OnPropertyChanged("Counter");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _Counter;
		
		/// <summary>
		/// There are no comments for Replicated in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("Replicated")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Replicated
		{
			get
			{
				return this._Replicated;
			}
			set
			{
				this._Replicated = value;
				this.OnPropertyChanged("Replicated");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Replicated;
		
		/// <summary>
		/// There are no comments for StatementCode in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("StatementCode")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string StatementCode
		{
			get
			{
				return this._StatementCode;
			}
			set
			{
				this._StatementCode = value;
				this.OnPropertyChanged("StatementCode");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _StatementCode;
		
		/// <summary>
		/// There are no comments for TransactionStatus in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("TransactionStatus")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailEntryStatus> TransactionStatus
		{
			get
			{
				return this._TransactionStatus;
			}
			set
			{
				this._TransactionStatus = value;
				this.OnPropertyChanged("TransactionStatus");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.RetailEntryStatus> _TransactionStatus;
		
		/// <summary>
		/// There are no comments for ExchangeRate in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExchangeRate is required.")]
		public virtual decimal ExchangeRate
		{
			get
			{
				return this._ExchangeRate;
			}
			set
			{
				this._ExchangeRate = value;
				this.OnPropertyChanged("ExchangeRate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _ExchangeRate;
		
		/// <summary>
		/// There are no comments for Shift in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("Shift")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string Shift
		{
			get
			{
				return this._Shift;
			}
			set
			{
				this._Shift = value;
				this.OnPropertyChanged("Shift");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Shift;
		
		/// <summary>
		/// There are no comments for CardOrAccount in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("CardOrAccount")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string CardOrAccount
		{
			get
			{
				return this._CardOrAccount;
			}
			set
			{
				this._CardOrAccount = value;
				this.OnPropertyChanged("CardOrAccount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CardOrAccount;
		
		/// <summary>
		/// There are no comments for AmountMSTPOS in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("AmountMSTPOS")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AmountMSTPOS is required.")]
		public virtual decimal AmountMSTPOS
		{
			get
			{
				return this._AmountMSTPOS;
			}
			set
			{
				this._AmountMSTPOS = value;
				this.OnPropertyChanged("AmountMSTPOS");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _AmountMSTPOS;
		
		/// <summary>
		/// There are no comments for ExchangeRateMST in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateMST")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExchangeRateMST is required.")]
		public virtual decimal ExchangeRateMST
		{
			get
			{
				return this._ExchangeRateMST;
			}
			set
			{
				this._ExchangeRateMST = value;
				this.OnPropertyChanged("ExchangeRateMST");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _ExchangeRateMST;
		
		/// <summary>
		/// There are no comments for AmountTenderedPOS in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("AmountTenderedPOS")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AmountTenderedPOS is required.")]
		public virtual decimal AmountTenderedPOS
		{
			get
			{
				return this._AmountTenderedPOS;
			}
			set
			{
				this._AmountTenderedPOS = value;
				this.OnPropertyChanged("AmountTenderedPOS");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _AmountTenderedPOS;
		
		/// <summary>
		/// There are no comments for SafeStatusType in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("SafeStatusType")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailSafeStatusTypeBase> SafeStatusType
		{
			get
			{
				return this._SafeStatusType;
			}
			set
			{
				this._SafeStatusType = value;
				this.OnPropertyChanged("SafeStatusType");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.RetailSafeStatusTypeBase> _SafeStatusType;
		
		/// <summary>
		/// There are no comments for CardTypeId in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("CardTypeId")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string CardTypeId
		{
			get
			{
				return this._CardTypeId;
			}
			set
			{
				this._CardTypeId = value;
				this.OnPropertyChanged("CardTypeId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CardTypeId;
		
		/// <summary>
		/// There are no comments for AmountMST in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("AmountMST")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AmountMST is required.")]
		public virtual decimal AmountMST
		{
			get
			{
				return this._AmountMST;
			}
			set
			{
				this._AmountMST = value;
				this.OnPropertyChanged("AmountMST");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _AmountMST;
		
		/// <summary>
		/// There are no comments for AmountCurrencyPOS in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("AmountCurrencyPOS")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AmountCurrencyPOS is required.")]
		public virtual decimal AmountCurrencyPOS
		{
			get
			{
				return this._AmountCurrencyPOS;
			}
			set
			{
				this._AmountCurrencyPOS = value;
				this.OnPropertyChanged("AmountCurrencyPOS");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _AmountCurrencyPOS;
		
		/// <summary>
		/// There are no comments for TransactionDate in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionDate is required.")]
		public virtual System.DateTimeOffset TransactionDate
		{
			get
			{
				return this._TransactionDate;
			}
			set
			{
				this._TransactionDate = value;
				this.OnPropertyChanged("TransactionDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _TransactionDate;
		
		/// <summary>
		/// There are no comments for MessageNumber in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("MessageNumber")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MessageNumber is required.")]
		public virtual int MessageNumber
		{
			get
			{
				return this._MessageNumber;
			}
			set
			{
				this._MessageNumber = value;
				this.OnPropertyChanged("MessageNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _MessageNumber;
		
		/// <summary>
		/// There are no comments for AmountTendered in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("AmountTendered")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AmountTendered is required.")]
		public virtual decimal AmountTendered
		{
			get
			{
				return this._AmountTendered;
			}
			set
			{
				this._AmountTendered = value;
				this.OnPropertyChanged("AmountTendered");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _AmountTendered;
		
		/// <summary>
		/// There are no comments for BusinessDate in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("BusinessDate")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BusinessDate is required.")]
		public virtual System.DateTimeOffset BusinessDate
		{
			get
			{
				return this._BusinessDate;
			}
			set
			{
				this._BusinessDate = value;
				this.OnPropertyChanged("BusinessDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _BusinessDate;
		
		/// <summary>
		/// There are no comments for TenderType in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("TenderType")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string TenderType
		{
			get
			{
				return this._TenderType;
			}
			set
			{
				this._TenderType = value;
				this.OnPropertyChanged("TenderType");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TenderType;
		
		/// <summary>
		/// There are no comments for ChangeLine in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("ChangeLine")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ChangeLine
		{
			get
			{
				return this._ChangeLine;
			}
			set
			{
				this._ChangeLine = value;
				this.OnPropertyChanged("ChangeLine");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ChangeLine;
		
		/// <summary>
		/// There are no comments for ManagersKeyLive in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("ManagersKeyLive")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ManagersKeyLive
		{
			get
			{
				return this._ManagersKeyLive;
			}
			set
			{
				this._ManagersKeyLive = value;
				this.OnPropertyChanged("ManagersKeyLive");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ManagersKeyLive;
		
		/// <summary>
		/// There are no comments for Staff in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("Staff")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string Staff
		{
			get
			{
				return this._Staff;
			}
			set
			{
				this._Staff = value;
				this.OnPropertyChanged("Staff");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Staff;
		
		/// <summary>
		/// There are no comments for ShiftDate in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("ShiftDate")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ShiftDate is required.")]
		public virtual System.DateTimeOffset ShiftDate
		{
			get
			{
				return this._ShiftDate;
			}
			set
			{
				this._ShiftDate = value;
				this.OnPropertyChanged("ShiftDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _ShiftDate;
		
		/// <summary>
		/// There are no comments for TransactionTime in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("TransactionTime")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionTime is required.")]
		public virtual int TransactionTime
		{
			get
			{
				return this._TransactionTime;
			}
			set
			{
				this._TransactionTime = value;
				this.OnPropertyChanged("TransactionTime");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _TransactionTime;
		
		/// <summary>
		/// There are no comments for Quantity in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Quantity is required.")]
		public virtual decimal Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				this._Quantity = value;
				this.OnPropertyChanged("Quantity");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _Quantity;
		#endregion
		#region ChangeTracking
		/// <summary>
		/// Property Changed event
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Called by property setter to notify of property changes
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
