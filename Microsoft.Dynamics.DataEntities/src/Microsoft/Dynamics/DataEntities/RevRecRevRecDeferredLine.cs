namespace Microsoft.Dynamics.DataEntities
{
	
	
	/// <summary>
	/// There are no comments for RevRecRevRecDeferredLine in the schema.
	/// </summary>
	[Microsoft.OData.Client.KeyAttribute(new string[] {
			"dataAreaId",
			"OrigSalesId",
			"ProjID",
			"LineNum",
			"InventTransId",
			"RevenueScheduleID",
			"RecPeriodNumber",
			"LatestNewValues",
			"ReallocationId",
			"ReallocationReversal",
			"InvoiceId"})]
	[Microsoft.OData.Client.EntitySetAttribute("RevRecRevRecDeferredLines")]
	[Microsoft.OData.Client.OriginalNameAttribute("RevRecRevRecDeferredLine")]
	public partial class RevRecRevRecDeferredLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new RevRecRevRecDeferredLine object.
		/// </summary>
		/// <param name="dataAreaId">Initial value of dataAreaId.</param>
		/// <param name="origSalesId">Initial value of OrigSalesId.</param>
		/// <param name="projID">Initial value of ProjID.</param>
		/// <param name="lineNum">Initial value of LineNum.</param>
		/// <param name="inventTransId">Initial value of InventTransId.</param>
		/// <param name="revenueScheduleID">Initial value of RevenueScheduleID.</param>
		/// <param name="recPeriodNumber">Initial value of RecPeriodNumber.</param>
		/// <param name="reallocationId">Initial value of ReallocationId.</param>
		/// <param name="invoiceId">Initial value of InvoiceId.</param>
		/// <param name="recognizedCOGSAmount">Initial value of RecognizedCOGSAmount.</param>
		/// <param name="recognizedAmount">Initial value of RecognizedAmount.</param>
		/// <param name="recognizeNowAmount">Initial value of RecognizeNowAmount.</param>
		/// <param name="lineCOGSAmount">Initial value of LineCOGSAmount.</param>
		/// <param name="remainingQty">Initial value of RemainingQty.</param>
		/// <param name="recognizeCostAmount">Initial value of RecognizeCostAmount.</param>
		/// <param name="totalQty">Initial value of TotalQty.</param>
		/// <param name="lineAmount">Initial value of LineAmount.</param>
		/// <param name="exchRate">Initial value of ExchRate.</param>
		/// <param name="invoiceDate">Initial value of InvoiceDate.</param>
		/// <param name="recognizePercent">Initial value of RecognizePercent.</param>
		/// <param name="remainingAmount">Initial value of RemainingAmount.</param>
		/// <param name="recognizeNowCOGSAmount">Initial value of RecognizeNowCOGSAmount.</param>
		/// <param name="remainingCOGSAmount">Initial value of RemainingCOGSAmount.</param>
		/// <param name="recognizeDate">Initial value of RecognizeDate.</param>
		/// <param name="amountInFunctionalCurrency">Initial value of AmountInFunctionalCurrency.</param>
		/// <param name="recognizeAmount">Initial value of RecognizeAmount.</param>
		/// <param name="recognizedQty">Initial value of RecognizedQty.</param>
		/// <param name="recognizeNowQty">Initial value of RecognizeNowQty.</param>
		/// <param name="deferredCOGSAmount">Initial value of DeferredCOGSAmount.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static RevRecRevRecDeferredLine CreateRevRecRevRecDeferredLine(string dataAreaId, string origSalesId, string projID, decimal lineNum, string inventTransId, string revenueScheduleID, int recPeriodNumber, string reallocationId, string invoiceId, decimal recognizedCOGSAmount, decimal recognizedAmount, decimal recognizeNowAmount, decimal lineCOGSAmount, decimal remainingQty, decimal recognizeCostAmount, decimal totalQty, decimal lineAmount, decimal exchRate, System.DateTimeOffset invoiceDate, decimal recognizePercent, decimal remainingAmount, decimal recognizeNowCOGSAmount, decimal remainingCOGSAmount, System.DateTimeOffset recognizeDate, decimal amountInFunctionalCurrency, decimal recognizeAmount, decimal recognizedQty, decimal recognizeNowQty, decimal deferredCOGSAmount)
		{
			Microsoft.Dynamics.DataEntities.RevRecRevRecDeferredLine revRecRevRecDeferredLine = new Microsoft.Dynamics.DataEntities.RevRecRevRecDeferredLine();
			revRecRevRecDeferredLine.DataAreaId = dataAreaId;
			revRecRevRecDeferredLine.OrigSalesId = origSalesId;
			revRecRevRecDeferredLine.ProjID = projID;
			revRecRevRecDeferredLine.LineNum = lineNum;
			revRecRevRecDeferredLine.InventTransId = inventTransId;
			revRecRevRecDeferredLine.RevenueScheduleID = revenueScheduleID;
			revRecRevRecDeferredLine.RecPeriodNumber = recPeriodNumber;
			revRecRevRecDeferredLine.ReallocationId = reallocationId;
			revRecRevRecDeferredLine.InvoiceId = invoiceId;
			revRecRevRecDeferredLine.RecognizedCOGSAmount = recognizedCOGSAmount;
			revRecRevRecDeferredLine.RecognizedAmount = recognizedAmount;
			revRecRevRecDeferredLine.RecognizeNowAmount = recognizeNowAmount;
			revRecRevRecDeferredLine.LineCOGSAmount = lineCOGSAmount;
			revRecRevRecDeferredLine.RemainingQty = remainingQty;
			revRecRevRecDeferredLine.RecognizeCostAmount = recognizeCostAmount;
			revRecRevRecDeferredLine.TotalQty = totalQty;
			revRecRevRecDeferredLine.LineAmount = lineAmount;
			revRecRevRecDeferredLine.ExchRate = exchRate;
			revRecRevRecDeferredLine.InvoiceDate = invoiceDate;
			revRecRevRecDeferredLine.RecognizePercent = recognizePercent;
			revRecRevRecDeferredLine.RemainingAmount = remainingAmount;
			revRecRevRecDeferredLine.RecognizeNowCOGSAmount = recognizeNowCOGSAmount;
			revRecRevRecDeferredLine.RemainingCOGSAmount = remainingCOGSAmount;
			revRecRevRecDeferredLine.RecognizeDate = recognizeDate;
			revRecRevRecDeferredLine.AmountInFunctionalCurrency = amountInFunctionalCurrency;
			revRecRevRecDeferredLine.RecognizeAmount = recognizeAmount;
			revRecRevRecDeferredLine.RecognizedQty = recognizedQty;
			revRecRevRecDeferredLine.RecognizeNowQty = recognizeNowQty;
			revRecRevRecDeferredLine.DeferredCOGSAmount = deferredCOGSAmount;
			return revRecRevRecDeferredLine;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for dataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
		public virtual string DataAreaId
		{
			get
			{
				return this._DataAreaId;
			}
			set
			{
				this.OnDataAreaIdChanging(value);
				this._DataAreaId = value;
				this.OnDataAreaIdChanged();
				this.OnPropertyChanged("dataAreaId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		partial void OnDataAreaIdChanging(string value);
		partial void OnDataAreaIdChanged();
		
		/// <summary>
		/// There are no comments for OrigSalesId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OrigSalesId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrigSalesId is required.")]
		public virtual string OrigSalesId
		{
			get
			{
				return this._OrigSalesId;
			}
			set
			{
				this.OnOrigSalesIdChanging(value);
				this._OrigSalesId = value;
				this.OnOrigSalesIdChanged();
				this.OnPropertyChanged("OrigSalesId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OrigSalesId;
		partial void OnOrigSalesIdChanging(string value);
		partial void OnOrigSalesIdChanged();
		
		/// <summary>
		/// There are no comments for ProjID in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjID")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjID is required.")]
		public virtual string ProjID
		{
			get
			{
				return this._ProjID;
			}
			set
			{
				this.OnProjIDChanging(value);
				this._ProjID = value;
				this.OnProjIDChanged();
				this.OnPropertyChanged("ProjID");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProjID;
		partial void OnProjIDChanging(string value);
		partial void OnProjIDChanged();
		
		/// <summary>
		/// There are no comments for LineNum in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNum is required.")]
		public virtual decimal LineNum
		{
			get
			{
				return this._LineNum;
			}
			set
			{
				this.OnLineNumChanging(value);
				this._LineNum = value;
				this.OnLineNumChanged();
				this.OnPropertyChanged("LineNum");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _LineNum;
		partial void OnLineNumChanging(decimal value);
		partial void OnLineNumChanged();
		
		/// <summary>
		/// There are no comments for InventTransId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InventTransId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="InventTransId is required.")]
		public virtual string InventTransId
		{
			get
			{
				return this._InventTransId;
			}
			set
			{
				this.OnInventTransIdChanging(value);
				this._InventTransId = value;
				this.OnInventTransIdChanged();
				this.OnPropertyChanged("InventTransId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _InventTransId;
		partial void OnInventTransIdChanging(string value);
		partial void OnInventTransIdChanged();
		
		/// <summary>
		/// There are no comments for RevenueScheduleID in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RevenueScheduleID")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RevenueScheduleID is required.")]
		public virtual string RevenueScheduleID
		{
			get
			{
				return this._RevenueScheduleID;
			}
			set
			{
				this.OnRevenueScheduleIDChanging(value);
				this._RevenueScheduleID = value;
				this.OnRevenueScheduleIDChanged();
				this.OnPropertyChanged("RevenueScheduleID");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RevenueScheduleID;
		partial void OnRevenueScheduleIDChanging(string value);
		partial void OnRevenueScheduleIDChanged();
		
		/// <summary>
		/// There are no comments for RecPeriodNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RecPeriodNumber")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecPeriodNumber is required.")]
		public virtual int RecPeriodNumber
		{
			get
			{
				return this._RecPeriodNumber;
			}
			set
			{
				this.OnRecPeriodNumberChanging(value);
				this._RecPeriodNumber = value;
				this.OnRecPeriodNumberChanged();
				this.OnPropertyChanged("RecPeriodNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _RecPeriodNumber;
		partial void OnRecPeriodNumberChanging(int value);
		partial void OnRecPeriodNumberChanged();
		
		/// <summary>
		/// There are no comments for LatestNewValues in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LatestNewValues")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> LatestNewValues
		{
			get
			{
				return this._LatestNewValues;
			}
			set
			{
				this.OnLatestNewValuesChanging(value);
				this._LatestNewValues = value;
				this.OnLatestNewValuesChanged();
				this.OnPropertyChanged("LatestNewValues");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _LatestNewValues;
		partial void OnLatestNewValuesChanging(System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
		partial void OnLatestNewValuesChanged();
		
		/// <summary>
		/// There are no comments for ReallocationId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ReallocationId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReallocationId is required.")]
		public virtual string ReallocationId
		{
			get
			{
				return this._ReallocationId;
			}
			set
			{
				this.OnReallocationIdChanging(value);
				this._ReallocationId = value;
				this.OnReallocationIdChanged();
				this.OnPropertyChanged("ReallocationId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ReallocationId;
		partial void OnReallocationIdChanging(string value);
		partial void OnReallocationIdChanged();
		
		/// <summary>
		/// There are no comments for ReallocationReversal in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ReallocationReversal")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ReallocationReversal
		{
			get
			{
				return this._ReallocationReversal;
			}
			set
			{
				this.OnReallocationReversalChanging(value);
				this._ReallocationReversal = value;
				this.OnReallocationReversalChanged();
				this.OnPropertyChanged("ReallocationReversal");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ReallocationReversal;
		partial void OnReallocationReversalChanging(System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
		partial void OnReallocationReversalChanged();
		
		/// <summary>
		/// There are no comments for InvoiceId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InvoiceId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceId is required.")]
		public virtual string InvoiceId
		{
			get
			{
				return this._InvoiceId;
			}
			set
			{
				this.OnInvoiceIdChanging(value);
				this._InvoiceId = value;
				this.OnInvoiceIdChanged();
				this.OnPropertyChanged("InvoiceId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _InvoiceId;
		partial void OnInvoiceIdChanging(string value);
		partial void OnInvoiceIdChanged();
		
		/// <summary>
		/// There are no comments for RecognizedCOGSAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RecognizedCOGSAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecognizedCOGSAmount is required.")]
		public virtual decimal RecognizedCOGSAmount
		{
			get
			{
				return this._RecognizedCOGSAmount;
			}
			set
			{
				this.OnRecognizedCOGSAmountChanging(value);
				this._RecognizedCOGSAmount = value;
				this.OnRecognizedCOGSAmountChanged();
				this.OnPropertyChanged("RecognizedCOGSAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _RecognizedCOGSAmount;
		partial void OnRecognizedCOGSAmountChanging(decimal value);
		partial void OnRecognizedCOGSAmountChanged();
		
		/// <summary>
		/// There are no comments for JournalId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("JournalId")]
		public virtual string JournalId
		{
			get
			{
				return this._JournalId;
			}
			set
			{
				this.OnJournalIdChanging(value);
				this._JournalId = value;
				this.OnJournalIdChanged();
				this.OnPropertyChanged("JournalId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _JournalId;
		partial void OnJournalIdChanging(string value);
		partial void OnJournalIdChanged();
		
		/// <summary>
		/// There are no comments for RecognizedAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RecognizedAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecognizedAmount is required.")]
		public virtual decimal RecognizedAmount
		{
			get
			{
				return this._RecognizedAmount;
			}
			set
			{
				this.OnRecognizedAmountChanging(value);
				this._RecognizedAmount = value;
				this.OnRecognizedAmountChanged();
				this.OnPropertyChanged("RecognizedAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _RecognizedAmount;
		partial void OnRecognizedAmountChanging(decimal value);
		partial void OnRecognizedAmountChanged();
		
		/// <summary>
		/// There are no comments for RecognizeNowAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RecognizeNowAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecognizeNowAmount is required.")]
		public virtual decimal RecognizeNowAmount
		{
			get
			{
				return this._RecognizeNowAmount;
			}
			set
			{
				this.OnRecognizeNowAmountChanging(value);
				this._RecognizeNowAmount = value;
				this.OnRecognizeNowAmountChanged();
				this.OnPropertyChanged("RecognizeNowAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _RecognizeNowAmount;
		partial void OnRecognizeNowAmountChanging(decimal value);
		partial void OnRecognizeNowAmountChanged();
		
		/// <summary>
		/// There are no comments for OnHold in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OnHold")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> OnHold
		{
			get
			{
				return this._OnHold;
			}
			set
			{
				this.OnOnHoldChanging(value);
				this._OnHold = value;
				this.OnOnHoldChanged();
				this.OnPropertyChanged("OnHold");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _OnHold;
		partial void OnOnHoldChanging(System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
		partial void OnOnHoldChanged();
		
		/// <summary>
		/// There are no comments for LineCOGSAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineCOGSAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineCOGSAmount is required.")]
		public virtual decimal LineCOGSAmount
		{
			get
			{
				return this._LineCOGSAmount;
			}
			set
			{
				this.OnLineCOGSAmountChanging(value);
				this._LineCOGSAmount = value;
				this.OnLineCOGSAmountChanged();
				this.OnPropertyChanged("LineCOGSAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _LineCOGSAmount;
		partial void OnLineCOGSAmountChanging(decimal value);
		partial void OnLineCOGSAmountChanged();
		
		/// <summary>
		/// There are no comments for RemainingQty in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RemainingQty")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainingQty is required.")]
		public virtual decimal RemainingQty
		{
			get
			{
				return this._RemainingQty;
			}
			set
			{
				this.OnRemainingQtyChanging(value);
				this._RemainingQty = value;
				this.OnRemainingQtyChanged();
				this.OnPropertyChanged("RemainingQty");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _RemainingQty;
		partial void OnRemainingQtyChanging(decimal value);
		partial void OnRemainingQtyChanged();
		
		/// <summary>
		/// There are no comments for RecognizeCostAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RecognizeCostAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecognizeCostAmount is required.")]
		public virtual decimal RecognizeCostAmount
		{
			get
			{
				return this._RecognizeCostAmount;
			}
			set
			{
				this.OnRecognizeCostAmountChanging(value);
				this._RecognizeCostAmount = value;
				this.OnRecognizeCostAmountChanged();
				this.OnPropertyChanged("RecognizeCostAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _RecognizeCostAmount;
		partial void OnRecognizeCostAmountChanging(decimal value);
		partial void OnRecognizeCostAmountChanged();
		
		/// <summary>
		/// There are no comments for DefaultDimensionDisplayValue in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
		public virtual string DefaultDimensionDisplayValue
		{
			get
			{
				return this._DefaultDimensionDisplayValue;
			}
			set
			{
				this.OnDefaultDimensionDisplayValueChanging(value);
				this._DefaultDimensionDisplayValue = value;
				this.OnDefaultDimensionDisplayValueChanged();
				this.OnPropertyChanged("DefaultDimensionDisplayValue");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DefaultDimensionDisplayValue;
		partial void OnDefaultDimensionDisplayValueChanging(string value);
		partial void OnDefaultDimensionDisplayValueChanged();
		
		/// <summary>
		/// There are no comments for TotalQty in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("TotalQty")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalQty is required.")]
		public virtual decimal TotalQty
		{
			get
			{
				return this._TotalQty;
			}
			set
			{
				this.OnTotalQtyChanging(value);
				this._TotalQty = value;
				this.OnTotalQtyChanged();
				this.OnPropertyChanged("TotalQty");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _TotalQty;
		partial void OnTotalQtyChanging(decimal value);
		partial void OnTotalQtyChanged();
		
		/// <summary>
		/// There are no comments for LineAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineAmount is required.")]
		public virtual decimal LineAmount
		{
			get
			{
				return this._LineAmount;
			}
			set
			{
				this.OnLineAmountChanging(value);
				this._LineAmount = value;
				this.OnLineAmountChanged();
				this.OnPropertyChanged("LineAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _LineAmount;
		partial void OnLineAmountChanging(decimal value);
		partial void OnLineAmountChanged();
		
		/// <summary>
		/// There are no comments for ExchRate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExchRate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchRate is required.")]
		public virtual decimal ExchRate
		{
			get
			{
				return this._ExchRate;
			}
			set
			{
				this.OnExchRateChanging(value);
				this._ExchRate = value;
				this.OnExchRateChanged();
				this.OnPropertyChanged("ExchRate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _ExchRate;
		partial void OnExchRateChanging(decimal value);
		partial void OnExchRateChanged();
		
		/// <summary>
		/// There are no comments for InvoiceDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceDate is required.")]
		public virtual System.DateTimeOffset InvoiceDate
		{
			get
			{
				return this._InvoiceDate;
			}
			set
			{
				this.OnInvoiceDateChanging(value);
				this._InvoiceDate = value;
				this.OnInvoiceDateChanged();
				this.OnPropertyChanged("InvoiceDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _InvoiceDate;
		partial void OnInvoiceDateChanging(System.DateTimeOffset value);
		partial void OnInvoiceDateChanged();
		
		/// <summary>
		/// There are no comments for RevAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RevAccount")]
		public virtual string RevAccount
		{
			get
			{
				return this._RevAccount;
			}
			set
			{
				this.OnRevAccountChanging(value);
				this._RevAccount = value;
				this.OnRevAccountChanged();
				this.OnPropertyChanged("RevAccount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RevAccount;
		partial void OnRevAccountChanging(string value);
		partial void OnRevAccountChanged();
		
		/// <summary>
		/// There are no comments for RecognizePercent in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RecognizePercent")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecognizePercent is required.")]
		public virtual decimal RecognizePercent
		{
			get
			{
				return this._RecognizePercent;
			}
			set
			{
				this.OnRecognizePercentChanging(value);
				this._RecognizePercent = value;
				this.OnRecognizePercentChanged();
				this.OnPropertyChanged("RecognizePercent");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _RecognizePercent;
		partial void OnRecognizePercentChanging(decimal value);
		partial void OnRecognizePercentChanged();
		
		/// <summary>
		/// There are no comments for RevenueScheduleIdDescription in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RevenueScheduleIdDescription")]
		public virtual string RevenueScheduleIdDescription
		{
			get
			{
				return this._RevenueScheduleIdDescription;
			}
			set
			{
				this.OnRevenueScheduleIdDescriptionChanging(value);
				this._RevenueScheduleIdDescription = value;
				this.OnRevenueScheduleIdDescriptionChanged();
				this.OnPropertyChanged("RevenueScheduleIdDescription");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RevenueScheduleIdDescription;
		partial void OnRevenueScheduleIdDescriptionChanging(string value);
		partial void OnRevenueScheduleIdDescriptionChanged();
		
		/// <summary>
		/// There are no comments for MultipleJournals in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("MultipleJournals")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> MultipleJournals
		{
			get
			{
				return this._MultipleJournals;
			}
			set
			{
				this.OnMultipleJournalsChanging(value);
				this._MultipleJournals = value;
				this.OnMultipleJournalsChanged();
				this.OnPropertyChanged("MultipleJournals");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _MultipleJournals;
		partial void OnMultipleJournalsChanging(System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
		partial void OnMultipleJournalsChanged();
		
		/// <summary>
		/// There are no comments for RemainingAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RemainingAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainingAmount is required.")]
		public virtual decimal RemainingAmount
		{
			get
			{
				return this._RemainingAmount;
			}
			set
			{
				this.OnRemainingAmountChanging(value);
				this._RemainingAmount = value;
				this.OnRemainingAmountChanged();
				this.OnPropertyChanged("RemainingAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _RemainingAmount;
		partial void OnRemainingAmountChanging(decimal value);
		partial void OnRemainingAmountChanged();
		
		/// <summary>
		/// There are no comments for Processed in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Processed")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Processed
		{
			get
			{
				return this._Processed;
			}
			set
			{
				this.OnProcessedChanging(value);
				this._Processed = value;
				this.OnProcessedChanged();
				this.OnPropertyChanged("Processed");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Processed;
		partial void OnProcessedChanging(System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> value);
		partial void OnProcessedChanged();
		
		/// <summary>
		/// There are no comments for RecognizeNowCOGSAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RecognizeNowCOGSAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecognizeNowCOGSAmount is required.")]
		public virtual decimal RecognizeNowCOGSAmount
		{
			get
			{
				return this._RecognizeNowCOGSAmount;
			}
			set
			{
				this.OnRecognizeNowCOGSAmountChanging(value);
				this._RecognizeNowCOGSAmount = value;
				this.OnRecognizeNowCOGSAmountChanged();
				this.OnPropertyChanged("RecognizeNowCOGSAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _RecognizeNowCOGSAmount;
		partial void OnRecognizeNowCOGSAmountChanging(decimal value);
		partial void OnRecognizeNowCOGSAmountChanged();
		
		/// <summary>
		/// There are no comments for ExpectedPeriodName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExpectedPeriodName")]
		public virtual string ExpectedPeriodName
		{
			get
			{
				return this._ExpectedPeriodName;
			}
			set
			{
				this.OnExpectedPeriodNameChanging(value);
				this._ExpectedPeriodName = value;
				this.OnExpectedPeriodNameChanged();
				this.OnPropertyChanged("ExpectedPeriodName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ExpectedPeriodName;
		partial void OnExpectedPeriodNameChanging(string value);
		partial void OnExpectedPeriodNameChanged();
		
		/// <summary>
		/// There are no comments for RemainingCOGSAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RemainingCOGSAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemainingCOGSAmount is required.")]
		public virtual decimal RemainingCOGSAmount
		{
			get
			{
				return this._RemainingCOGSAmount;
			}
			set
			{
				this.OnRemainingCOGSAmountChanging(value);
				this._RemainingCOGSAmount = value;
				this.OnRemainingCOGSAmountChanged();
				this.OnPropertyChanged("RemainingCOGSAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _RemainingCOGSAmount;
		partial void OnRemainingCOGSAmountChanging(decimal value);
		partial void OnRemainingCOGSAmountChanged();
		
		/// <summary>
		/// There are no comments for RecognizeDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RecognizeDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecognizeDate is required.")]
		public virtual System.DateTimeOffset RecognizeDate
		{
			get
			{
				return this._RecognizeDate;
			}
			set
			{
				this.OnRecognizeDateChanging(value);
				this._RecognizeDate = value;
				this.OnRecognizeDateChanged();
				this.OnPropertyChanged("RecognizeDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _RecognizeDate;
		partial void OnRecognizeDateChanging(System.DateTimeOffset value);
		partial void OnRecognizeDateChanged();
		
		/// <summary>
		/// There are no comments for CustAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CustAccount")]
		public virtual string CustAccount
		{
			get
			{
				return this._CustAccount;
			}
			set
			{
				this.OnCustAccountChanging(value);
				this._CustAccount = value;
				this.OnCustAccountChanged();
				this.OnPropertyChanged("CustAccount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CustAccount;
		partial void OnCustAccountChanging(string value);
		partial void OnCustAccountChanged();
		
		/// <summary>
		/// There are no comments for AmountInFunctionalCurrency in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AmountInFunctionalCurrency")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountInFunctionalCurrency is required.")]
		public virtual decimal AmountInFunctionalCurrency
		{
			get
			{
				return this._AmountInFunctionalCurrency;
			}
			set
			{
				this.OnAmountInFunctionalCurrencyChanging(value);
				this._AmountInFunctionalCurrency = value;
				this.OnAmountInFunctionalCurrencyChanged();
				this.OnPropertyChanged("AmountInFunctionalCurrency");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _AmountInFunctionalCurrency;
		partial void OnAmountInFunctionalCurrencyChanging(decimal value);
		partial void OnAmountInFunctionalCurrencyChanged();
		
		/// <summary>
		/// There are no comments for CompanyCurrencyCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CompanyCurrencyCode")]
		public virtual string CompanyCurrencyCode
		{
			get
			{
				return this._CompanyCurrencyCode;
			}
			set
			{
				this.OnCompanyCurrencyCodeChanging(value);
				this._CompanyCurrencyCode = value;
				this.OnCompanyCurrencyCodeChanged();
				this.OnPropertyChanged("CompanyCurrencyCode");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CompanyCurrencyCode;
		partial void OnCompanyCurrencyCodeChanging(string value);
		partial void OnCompanyCurrencyCodeChanged();
		
		/// <summary>
		/// There are no comments for ItemId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
		public virtual string ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				this.OnItemIdChanging(value);
				this._ItemId = value;
				this.OnItemIdChanged();
				this.OnPropertyChanged("ItemId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ItemId;
		partial void OnItemIdChanging(string value);
		partial void OnItemIdChanged();
		
		/// <summary>
		/// There are no comments for RecognizeAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RecognizeAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecognizeAmount is required.")]
		public virtual decimal RecognizeAmount
		{
			get
			{
				return this._RecognizeAmount;
			}
			set
			{
				this.OnRecognizeAmountChanging(value);
				this._RecognizeAmount = value;
				this.OnRecognizeAmountChanged();
				this.OnPropertyChanged("RecognizeAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _RecognizeAmount;
		partial void OnRecognizeAmountChanging(decimal value);
		partial void OnRecognizeAmountChanged();
		
		/// <summary>
		/// There are no comments for ItemDescription in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ItemDescription")]
		public virtual string ItemDescription
		{
			get
			{
				return this._ItemDescription;
			}
			set
			{
				this.OnItemDescriptionChanging(value);
				this._ItemDescription = value;
				this.OnItemDescriptionChanged();
				this.OnPropertyChanged("ItemDescription");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ItemDescription;
		partial void OnItemDescriptionChanging(string value);
		partial void OnItemDescriptionChanged();
		
		/// <summary>
		/// There are no comments for RecognizedQty in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RecognizedQty")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecognizedQty is required.")]
		public virtual decimal RecognizedQty
		{
			get
			{
				return this._RecognizedQty;
			}
			set
			{
				this.OnRecognizedQtyChanging(value);
				this._RecognizedQty = value;
				this.OnRecognizedQtyChanged();
				this.OnPropertyChanged("RecognizedQty");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _RecognizedQty;
		partial void OnRecognizedQtyChanging(decimal value);
		partial void OnRecognizedQtyChanged();
		
		/// <summary>
		/// There are no comments for RecognizeNowQty in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RecognizeNowQty")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RecognizeNowQty is required.")]
		public virtual decimal RecognizeNowQty
		{
			get
			{
				return this._RecognizeNowQty;
			}
			set
			{
				this.OnRecognizeNowQtyChanging(value);
				this._RecognizeNowQty = value;
				this.OnRecognizeNowQtyChanged();
				this.OnPropertyChanged("RecognizeNowQty");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _RecognizeNowQty;
		partial void OnRecognizeNowQtyChanging(decimal value);
		partial void OnRecognizeNowQtyChanged();
		
		/// <summary>
		/// There are no comments for DeferredCOGSAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DeferredCOGSAccount")]
		public virtual string DeferredCOGSAccount
		{
			get
			{
				return this._DeferredCOGSAccount;
			}
			set
			{
				this.OnDeferredCOGSAccountChanging(value);
				this._DeferredCOGSAccount = value;
				this.OnDeferredCOGSAccountChanged();
				this.OnPropertyChanged("DeferredCOGSAccount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DeferredCOGSAccount;
		partial void OnDeferredCOGSAccountChanging(string value);
		partial void OnDeferredCOGSAccountChanged();
		
		/// <summary>
		/// There are no comments for DeferredCOGSAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DeferredCOGSAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeferredCOGSAmount is required.")]
		public virtual decimal DeferredCOGSAmount
		{
			get
			{
				return this._DeferredCOGSAmount;
			}
			set
			{
				this.OnDeferredCOGSAmountChanging(value);
				this._DeferredCOGSAmount = value;
				this.OnDeferredCOGSAmountChanged();
				this.OnPropertyChanged("DeferredCOGSAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _DeferredCOGSAmount;
		partial void OnDeferredCOGSAmountChanging(decimal value);
		partial void OnDeferredCOGSAmountChanged();
		
		/// <summary>
		/// There are no comments for CurrencyCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
		public virtual string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				this.OnCurrencyCodeChanging(value);
				this._CurrencyCode = value;
				this.OnCurrencyCodeChanged();
				this.OnPropertyChanged("CurrencyCode");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CurrencyCode;
		partial void OnCurrencyCodeChanging(string value);
		partial void OnCurrencyCodeChanged();
		
		/// <summary>
		/// There are no comments for InventDimId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InventDimId")]
		public virtual string InventDimId
		{
			get
			{
				return this._InventDimId;
			}
			set
			{
				this.OnInventDimIdChanging(value);
				this._InventDimId = value;
				this.OnInventDimIdChanged();
				this.OnPropertyChanged("InventDimId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _InventDimId;
		partial void OnInventDimIdChanging(string value);
		partial void OnInventDimIdChanged();
		
		/// <summary>
		/// There are no comments for COGSAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("COGSAccount")]
		public virtual string COGSAccount
		{
			get
			{
				return this._COGSAccount;
			}
			set
			{
				this.OnCOGSAccountChanging(value);
				this._COGSAccount = value;
				this.OnCOGSAccountChanged();
				this.OnPropertyChanged("COGSAccount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _COGSAccount;
		partial void OnCOGSAccountChanging(string value);
		partial void OnCOGSAccountChanged();
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// There are no comments for RevRecRevRecDeferredLines_DimensionSetEntity in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DimensionSetEntity")]
		public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSetEntity
		{
			get
			{
				return this._DimensionSetEntity;
			}
			set
			{
				this.OnDimensionSetEntityChanging(value);
				this._DimensionSetEntity = value;
				this.OnDimensionSetEntityChanged();
				this.OnPropertyChanged("DimensionSetEntity");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSetEntity;
		partial void OnDimensionSetEntityChanging(Microsoft.Dynamics.DataEntities.DimensionSet value);
		partial void OnDimensionSetEntityChanged();
		#endregion
		#region PropertyChanged Support
		
		/// <summary>
		/// This event is raised when the value of the property is changed
		/// </summary>
		[field: System.NonSerialized]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The value of the property is changed
		/// </summary>
		/// <param name="property">property name</param>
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
