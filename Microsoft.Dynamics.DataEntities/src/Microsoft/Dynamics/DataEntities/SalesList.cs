namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.Ax.Xpp.DataEntities.SalesList, Ax.Application.FoundationHelp in the schema.
	/// </summary>
	[Microsoft.OData.Client.KeyAttribute(new string[] {
			"dataAreaId",
			"Status",
			"DispatchId",
			"Number"})]
	[Microsoft.OData.Client.OriginalNameAttribute("SalesList")]
	[Microsoft.OData.Client.EntitySetAttribute("SalesLists")]
	public class SalesList : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		#region Properties
		/// <summary>
		/// There are no comments for Property dataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		/// <summary>
		/// There are no comments for DataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
		/// <summary>
		/// There are no comments for Property Status in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<ListStatus> _Status;
		/// <summary>
		/// There are no comments for Status in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Status")]
		public virtual System.Nullable<ListStatus> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				this._Status = value;
				this.OnPropertyChanged("Status");
			}
		}
		/// <summary>
		/// There are no comments for Property DispatchId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DispatchId;
		/// <summary>
		/// There are no comments for DispatchId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DispatchId")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DispatchId is required.")]
		public virtual string DispatchId
		{
			get
			{
				return this._DispatchId;
			}
			set
			{
				this._DispatchId = value;
				this.OnPropertyChanged("DispatchId");
			}
		}
		/// <summary>
		/// There are no comments for Property Number in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _Number;
		/// <summary>
		/// There are no comments for Number in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Number")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Number is required.")]
		public virtual int Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				this._Number = value;
				this.OnPropertyChanged("Number");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _CorrectionAmount;
		/// <summary>
		/// There are no comments for CorrectionAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionAmount")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CorrectionAmount is required.")]
		public virtual decimal CorrectionAmount
		{
			get
			{
				return this._CorrectionAmount;
			}
			set
			{
				this._CorrectionAmount = value;
				this.OnPropertyChanged("CorrectionAmount");
			}
		}
		/// <summary>
		/// There are no comments for Property Direction in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<ModuleSalesPurch> _Direction;
		/// <summary>
		/// There are no comments for Direction in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Direction")]
		public virtual System.Nullable<ModuleSalesPurch> Direction
		{
			get
			{
				return this._Direction;
			}
			set
			{
				this._Direction = value;
				this.OnPropertyChanged("Direction");
			}
		}
		/// <summary>
		/// There are no comments for Property DeliveryCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<TaxReport349DeliveryCode> _DeliveryCode;
		/// <summary>
		/// There are no comments for DeliveryCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DeliveryCode")]
		public virtual System.Nullable<TaxReport349DeliveryCode> DeliveryCode
		{
			get
			{
				return this._DeliveryCode;
			}
			set
			{
				this._DeliveryCode = value;
				this.OnPropertyChanged("DeliveryCode");
			}
		}
		/// <summary>
		/// There are no comments for Property CompanyTaxID in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CompanyTaxID;
		/// <summary>
		/// There are no comments for CompanyTaxID in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CompanyTaxID")]
		public virtual string CompanyTaxID
		{
			get
			{
				return this._CompanyTaxID;
			}
			set
			{
				this._CompanyTaxID = value;
				this.OnPropertyChanged("CompanyTaxID");
			}
		}
		/// <summary>
		/// There are no comments for Property TaxReportingCurrencyCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TaxReportingCurrencyCode;
		/// <summary>
		/// There are no comments for TaxReportingCurrencyCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("TaxReportingCurrencyCode")]
		public virtual string TaxReportingCurrencyCode
		{
			get
			{
				return this._TaxReportingCurrencyCode;
			}
			set
			{
				this._TaxReportingCurrencyCode = value;
				this.OnPropertyChanged("TaxReportingCurrencyCode");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionReasonWrongRegNum in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _CorrectionReasonWrongRegNum;
		/// <summary>
		/// There are no comments for CorrectionReasonWrongRegNum in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionReasonWrongRegNum")]
		public virtual System.Nullable<NoYes> CorrectionReasonWrongRegNum
		{
			get
			{
				return this._CorrectionReasonWrongRegNum;
			}
			set
			{
				this._CorrectionReasonWrongRegNum = value;
				this.OnPropertyChanged("CorrectionReasonWrongRegNum");
			}
		}
		/// <summary>
		/// There are no comments for Property ServicesValue in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _ServicesValue;
		/// <summary>
		/// There are no comments for ServicesValue in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServicesValue")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ServicesValue is required.")]
		public virtual decimal ServicesValue
		{
			get
			{
				return this._ServicesValue;
			}
			set
			{
				this._ServicesValue = value;
				this.OnPropertyChanged("ServicesValue");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionReasonWrongAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _CorrectionReasonWrongAmount;
		/// <summary>
		/// There are no comments for CorrectionReasonWrongAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionReasonWrongAmount")]
		public virtual System.Nullable<NoYes> CorrectionReasonWrongAmount
		{
			get
			{
				return this._CorrectionReasonWrongAmount;
			}
			set
			{
				this._CorrectionReasonWrongAmount = value;
				this.OnPropertyChanged("CorrectionReasonWrongAmount");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionFiscalYearServices in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _CorrectionFiscalYearServices;
		/// <summary>
		/// There are no comments for CorrectionFiscalYearServices in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionFiscalYearServices")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CorrectionFiscalYearServices is required.")]
		public virtual int CorrectionFiscalYearServices
		{
			get
			{
				return this._CorrectionFiscalYearServices;
			}
			set
			{
				this._CorrectionFiscalYearServices = value;
				this.OnPropertyChanged("CorrectionFiscalYearServices");
			}
		}
		/// <summary>
		/// There are no comments for Property ListCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Listcode> _ListCode;
		/// <summary>
		/// There are no comments for ListCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ListCode")]
		public virtual System.Nullable<Listcode> ListCode
		{
			get
			{
				return this._ListCode;
			}
			set
			{
				this._ListCode = value;
				this.OnPropertyChanged("ListCode");
			}
		}
		/// <summary>
		/// There are no comments for Property Quarter in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Quarter> _Quarter;
		/// <summary>
		/// There are no comments for Quarter in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
		public virtual System.Nullable<Quarter> Quarter
		{
			get
			{
				return this._Quarter;
			}
			set
			{
				this._Quarter = value;
				this.OnPropertyChanged("Quarter");
			}
		}
		/// <summary>
		/// There are no comments for Property OriginalSalesListNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _OriginalSalesListNumber;
		/// <summary>
		/// There are no comments for OriginalSalesListNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OriginalSalesListNumber")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OriginalSalesListNumber is required.")]
		public virtual int OriginalSalesListNumber
		{
			get
			{
				return this._OriginalSalesListNumber;
			}
			set
			{
				this._OriginalSalesListNumber = value;
				this.OnPropertyChanged("OriginalSalesListNumber");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionFiscalYear in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _CorrectionFiscalYear;
		/// <summary>
		/// There are no comments for CorrectionFiscalYear in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionFiscalYear")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CorrectionFiscalYear is required.")]
		public virtual int CorrectionFiscalYear
		{
			get
			{
				return this._CorrectionFiscalYear;
			}
			set
			{
				this._CorrectionFiscalYear = value;
				this.OnPropertyChanged("CorrectionFiscalYear");
			}
		}
		/// <summary>
		/// There are no comments for Property ErrorLog in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ErrorLog;
		/// <summary>
		/// There are no comments for ErrorLog in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ErrorLog")]
		public virtual string ErrorLog
		{
			get
			{
				return this._ErrorLog;
			}
			set
			{
				this._ErrorLog = value;
				this.OnPropertyChanged("ErrorLog");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionMonthOrQuarter in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _CorrectionMonthOrQuarter;
		/// <summary>
		/// There are no comments for CorrectionMonthOrQuarter in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionMonthOrQuarter")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CorrectionMonthOrQuarter is required.")]
		public virtual int CorrectionMonthOrQuarter
		{
			get
			{
				return this._CorrectionMonthOrQuarter;
			}
			set
			{
				this._CorrectionMonthOrQuarter = value;
				this.OnPropertyChanged("CorrectionMonthOrQuarter");
			}
		}
		/// <summary>
		/// There are no comments for Property OriginalSalesListDispatchId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OriginalSalesListDispatchId;
		/// <summary>
		/// There are no comments for OriginalSalesListDispatchId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OriginalSalesListDispatchId")]
		public virtual string OriginalSalesListDispatchId
		{
			get
			{
				return this._OriginalSalesListDispatchId;
			}
			set
			{
				this._OriginalSalesListDispatchId = value;
				this.OnPropertyChanged("OriginalSalesListDispatchId");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectedServices in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _CorrectedServices;
		/// <summary>
		/// There are no comments for CorrectedServices in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectedServices")]
		public virtual System.Nullable<NoYes> CorrectedServices
		{
			get
			{
				return this._CorrectedServices;
			}
			set
			{
				this._CorrectedServices = value;
				this.OnPropertyChanged("CorrectedServices");
			}
		}
		/// <summary>
		/// There are no comments for Property Year in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _Year;
		/// <summary>
		/// There are no comments for Year in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Year")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Year is required.")]
		public virtual int Year
		{
			get
			{
				return this._Year;
			}
			set
			{
				this._Year = value;
				this.OnPropertyChanged("Year");
			}
		}
		/// <summary>
		/// There are no comments for Property Corrected in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _Corrected;
		/// <summary>
		/// There are no comments for Corrected in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Corrected")]
		public virtual System.Nullable<NoYes> Corrected
		{
			get
			{
				return this._Corrected;
			}
			set
			{
				this._Corrected = value;
				this.OnPropertyChanged("Corrected");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionSign in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<TaxRep349Sign> _CorrectionSign;
		/// <summary>
		/// There are no comments for CorrectionSign in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionSign")]
		public virtual System.Nullable<TaxRep349Sign> CorrectionSign
		{
			get
			{
				return this._CorrectionSign;
			}
			set
			{
				this._CorrectionSign = value;
				this.OnPropertyChanged("CorrectionSign");
			}
		}
		/// <summary>
		/// There are no comments for Property Invoice in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Invoice;
		/// <summary>
		/// There are no comments for Invoice in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
		public virtual string Invoice
		{
			get
			{
				return this._Invoice;
			}
			set
			{
				this._Invoice = value;
				this.OnPropertyChanged("Invoice");
			}
		}
		/// <summary>
		/// There are no comments for Property NotAssignedValue in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _NotAssignedValue;
		/// <summary>
		/// There are no comments for NotAssignedValue in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("NotAssignedValue")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NotAssignedValue is required.")]
		public virtual decimal NotAssignedValue
		{
			get
			{
				return this._NotAssignedValue;
			}
			set
			{
				this._NotAssignedValue = value;
				this.OnPropertyChanged("NotAssignedValue");
			}
		}
		/// <summary>
		/// There are no comments for Property ItemsValue in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _ItemsValue;
		/// <summary>
		/// There are no comments for ItemsValue in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ItemsValue")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemsValue is required.")]
		public virtual decimal ItemsValue
		{
			get
			{
				return this._ItemsValue;
			}
			set
			{
				this._ItemsValue = value;
				this.OnPropertyChanged("ItemsValue");
			}
		}
		/// <summary>
		/// There are no comments for Property OriginalSalesListStatus in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<ListStatus> _OriginalSalesListStatus;
		/// <summary>
		/// There are no comments for OriginalSalesListStatus in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OriginalSalesListStatus")]
		public virtual System.Nullable<ListStatus> OriginalSalesListStatus
		{
			get
			{
				return this._OriginalSalesListStatus;
			}
			set
			{
				this._OriginalSalesListStatus = value;
				this.OnPropertyChanged("OriginalSalesListStatus");
			}
		}
		/// <summary>
		/// There are no comments for Property InvestmentValue in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _InvestmentValue;
		/// <summary>
		/// There are no comments for InvestmentValue in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InvestmentValue")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvestmentValue is required.")]
		public virtual decimal InvestmentValue
		{
			get
			{
				return this._InvestmentValue;
			}
			set
			{
				this._InvestmentValue = value;
				this.OnPropertyChanged("InvestmentValue");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionMonthOrQuarterServices in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _CorrectionMonthOrQuarterServices;
		/// <summary>
		/// There are no comments for CorrectionMonthOrQuarterServices in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionMonthOrQuarterServices")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CorrectionMonthOrQuarterServices is required.")]
		public virtual int CorrectionMonthOrQuarterServices
		{
			get
			{
				return this._CorrectionMonthOrQuarterServices;
			}
			set
			{
				this._CorrectionMonthOrQuarterServices = value;
				this.OnPropertyChanged("CorrectionMonthOrQuarterServices");
			}
		}
		/// <summary>
		/// There are no comments for Property AccountNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _AccountNumber;
		/// <summary>
		/// There are no comments for AccountNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AccountNumber")]
		public virtual string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				this._AccountNumber = value;
				this.OnPropertyChanged("AccountNumber");
			}
		}
		/// <summary>
		/// There are no comments for Property IsSettlement in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _IsSettlement;
		/// <summary>
		/// There are no comments for IsSettlement in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsSettlement")]
		public virtual System.Nullable<NoYes> IsSettlement
		{
			get
			{
				return this._IsSettlement;
			}
			set
			{
				this._IsSettlement = value;
				this.OnPropertyChanged("IsSettlement");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionPeriod in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<EUSalesListCorrectionPeriod_ES> _CorrectionPeriod;
		/// <summary>
		/// There are no comments for CorrectionPeriod in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionPeriod")]
		public virtual System.Nullable<EUSalesListCorrectionPeriod_ES> CorrectionPeriod
		{
			get
			{
				return this._CorrectionPeriod;
			}
			set
			{
				this._CorrectionPeriod = value;
				this.OnPropertyChanged("CorrectionPeriod");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionReasonWrongPeriod in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<NoYes> _CorrectionReasonWrongPeriod;
		/// <summary>
		/// There are no comments for CorrectionReasonWrongPeriod in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionReasonWrongPeriod")]
		public virtual System.Nullable<NoYes> CorrectionReasonWrongPeriod
		{
			get
			{
				return this._CorrectionReasonWrongPeriod;
			}
			set
			{
				this._CorrectionReasonWrongPeriod = value;
				this.OnPropertyChanged("CorrectionReasonWrongPeriod");
			}
		}
		/// <summary>
		/// There are no comments for Property ClosingDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _ClosingDate;
		/// <summary>
		/// There are no comments for ClosingDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ClosingDate")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ClosingDate is required.")]
		public virtual System.DateTimeOffset ClosingDate
		{
			get
			{
				return this._ClosingDate;
			}
			set
			{
				this._ClosingDate = value;
				this.OnPropertyChanged("ClosingDate");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionDeclarationType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<MonthQuarter> _CorrectionDeclarationType;
		/// <summary>
		/// There are no comments for CorrectionDeclarationType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionDeclarationType")]
		public virtual System.Nullable<MonthQuarter> CorrectionDeclarationType
		{
			get
			{
				return this._CorrectionDeclarationType;
			}
			set
			{
				this._CorrectionDeclarationType = value;
				this.OnPropertyChanged("CorrectionDeclarationType");
			}
		}
		/// <summary>
		/// There are no comments for Property CountryRegionId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CountryRegionId;
		/// <summary>
		/// There are no comments for CountryRegionId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
		public virtual string CountryRegionId
		{
			get
			{
				return this._CountryRegionId;
			}
			set
			{
				this._CountryRegionId = value;
				this.OnPropertyChanged("CountryRegionId");
			}
		}
		/// <summary>
		/// There are no comments for Property InvoiceDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _InvoiceDate;
		/// <summary>
		/// There are no comments for InvoiceDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceDate is required.")]
		public virtual System.DateTimeOffset InvoiceDate
		{
			get
			{
				return this._InvoiceDate;
			}
			set
			{
				this._InvoiceDate = value;
				this.OnPropertyChanged("InvoiceDate");
			}
		}
		/// <summary>
		/// There are no comments for Property TaxExemptNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TaxExemptNumber;
		/// <summary>
		/// There are no comments for TaxExemptNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
		public virtual string TaxExemptNumber
		{
			get
			{
				return this._TaxExemptNumber;
			}
			set
			{
				this._TaxExemptNumber = value;
				this.OnPropertyChanged("TaxExemptNumber");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionAmountServices in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _CorrectionAmountServices;
		/// <summary>
		/// There are no comments for CorrectionAmountServices in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionAmountServices")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CorrectionAmountServices is required.")]
		public virtual decimal CorrectionAmountServices
		{
			get
			{
				return this._CorrectionAmountServices;
			}
			set
			{
				this._CorrectionAmountServices = value;
				this.OnPropertyChanged("CorrectionAmountServices");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionSignServices in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<TaxRep349Sign> _CorrectionSignServices;
		/// <summary>
		/// There are no comments for CorrectionSignServices in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionSignServices")]
		public virtual System.Nullable<TaxRep349Sign> CorrectionSignServices
		{
			get
			{
				return this._CorrectionSignServices;
			}
			set
			{
				this._CorrectionSignServices = value;
				this.OnPropertyChanged("CorrectionSignServices");
			}
		}
		/// <summary>
		/// There are no comments for Property CorrectionPeriodServices in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<EUSalesListCorrectionPeriod_ES> _CorrectionPeriodServices;
		/// <summary>
		/// There are no comments for CorrectionPeriodServices in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CorrectionPeriodServices")]
		public virtual System.Nullable<EUSalesListCorrectionPeriod_ES> CorrectionPeriodServices
		{
			get
			{
				return this._CorrectionPeriodServices;
			}
			set
			{
				this._CorrectionPeriodServices = value;
				this.OnPropertyChanged("CorrectionPeriodServices");
			}
		}
		#endregion
		#region Factory Method
		/// <summary>
		/// Create a new SalesList object.
		/// </summary>
		/// <param name="dataAreaId">Initial value of dataAreaId.</param>
		/// <param name="dispatchId">Initial value of DispatchId.</param>
		/// <param name="number">Initial value of Number.</param>
		/// <param name="correctionAmount">Initial value of CorrectionAmount.</param>
		/// <param name="servicesValue">Initial value of ServicesValue.</param>
		/// <param name="correctionFiscalYearServices">Initial value of CorrectionFiscalYearServices.</param>
		/// <param name="originalSalesListNumber">Initial value of OriginalSalesListNumber.</param>
		/// <param name="correctionFiscalYear">Initial value of CorrectionFiscalYear.</param>
		/// <param name="correctionMonthOrQuarter">Initial value of CorrectionMonthOrQuarter.</param>
		/// <param name="year">Initial value of Year.</param>
		/// <param name="notAssignedValue">Initial value of NotAssignedValue.</param>
		/// <param name="itemsValue">Initial value of ItemsValue.</param>
		/// <param name="investmentValue">Initial value of InvestmentValue.</param>
		/// <param name="correctionMonthOrQuarterServices">Initial value of CorrectionMonthOrQuarterServices.</param>
		/// <param name="closingDate">Initial value of ClosingDate.</param>
		/// <param name="invoiceDate">Initial value of InvoiceDate.</param>
		/// <param name="correctionAmountServices">Initial value of CorrectionAmountServices.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static SalesList CreateSalesList(string dataAreaId, string dispatchId, int number, decimal correctionAmount, decimal servicesValue, int correctionFiscalYearServices, int originalSalesListNumber, int correctionFiscalYear, int correctionMonthOrQuarter, int year, decimal notAssignedValue, decimal itemsValue, decimal investmentValue, int correctionMonthOrQuarterServices, System.DateTimeOffset closingDate, System.DateTimeOffset invoiceDate, decimal correctionAmountServices)
		{
			SalesList salesList = new SalesList();
			salesList.DataAreaId = dataAreaId;
			salesList.DispatchId = dispatchId;
			salesList.Number = number;
			salesList.CorrectionAmount = correctionAmount;
			salesList.ServicesValue = servicesValue;
			salesList.CorrectionFiscalYearServices = correctionFiscalYearServices;
			salesList.OriginalSalesListNumber = originalSalesListNumber;
			salesList.CorrectionFiscalYear = correctionFiscalYear;
			salesList.CorrectionMonthOrQuarter = correctionMonthOrQuarter;
			salesList.Year = year;
			salesList.NotAssignedValue = notAssignedValue;
			salesList.ItemsValue = itemsValue;
			salesList.InvestmentValue = investmentValue;
			salesList.CorrectionMonthOrQuarterServices = correctionMonthOrQuarterServices;
			salesList.ClosingDate = closingDate;
			salesList.InvoiceDate = invoiceDate;
			salesList.CorrectionAmountServices = correctionAmountServices;
			return salesList;
		}
		#endregion
		#region Property Changed
		/// <summary>
		/// This event is raised when the value of the property is changed
		/// </summary>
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
