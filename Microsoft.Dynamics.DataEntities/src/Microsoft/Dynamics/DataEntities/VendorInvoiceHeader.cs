namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VendorInvoiceHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// HeaderReference
    /// </KeyProperties>
	[Microsoft.OData.Client.Key("dataAreaId", "HeaderReference")]
	[Microsoft.OData.Client.EntitySet("VendorInvoiceHeaders")]
	[Microsoft.OData.Client.OriginalName("VendorInvoiceHeader")]
	public class VendorInvoiceHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Create a new resource.
		/// </summary>
		/// <param name="dataAreaId">Initial value of DataAreaId.</param>
		/// <param name="headerReference">Initial value of HeaderReference.</param>
		/// <param name="invoiceRoundOff">Initial value of InvoiceRoundOff.</param>
		/// <param name="cashDiscountDate">Initial value of CashDiscountDate.</param>
		/// <param name="businessDocumentSubmissionId_W">Initial value of BusinessDocumentSubmissionId_W.</param>
		/// <param name="invoicePaymentReleaseDate">Initial value of InvoicePaymentReleaseDate.</param>
		/// <param name="endDateTime">Initial value of EndDateTime.</param>
		/// <param name="importedAmount">Initial value of ImportedAmount.</param>
		/// <param name="purchReceiptDate_W">Initial value of PurchReceiptDate_W.</param>
		/// <param name="varianceApprovedDateTime">Initial value of VarianceApprovedDateTime.</param>
		/// <param name="invoiceReceivedDate">Initial value of InvoiceReceivedDate.</param>
		/// <param name="invoiceDate">Initial value of InvoiceDate.</param>
		/// <param name="totalDiscount">Initial value of TotalDiscount.</param>
		/// <param name="cashDiscount">Initial value of CashDiscount.</param>
		/// <param name="reportingCurrencyExchangeRate">Initial value of ReportingCurrencyExchangeRate.</param>
		/// <param name="dueDate">Initial value of DueDate.</param>
		/// <param name="exchangeRate">Initial value of ExchangeRate.</param>
		/// <param name="importedSalesTax">Initial value of ImportedSalesTax.</param>
		/// <param name="recalculation">Initial value of Recalculation.</param>
		/// <param name="salesTaxRounding">Initial value of SalesTaxRounding.</param>
		/// <param name="secondaryExchangeRate">Initial value of SecondaryExchangeRate.</param>
		/// <param name="startDateTime">Initial value of StartDateTime.</param>
		/// <param name="date">Initial value of Date.</param>
		/// <param name="discountPercentage">Initial value of DiscountPercentage.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static VendorInvoiceHeader CreateVendorInvoiceHeader(global::System.String dataAreaId, global::System.String headerReference, global::System.Decimal invoiceRoundOff, global::System.DateTimeOffset cashDiscountDate, global::System.Guid businessDocumentSubmissionId_W, global::System.DateTimeOffset invoicePaymentReleaseDate, global::System.DateTimeOffset endDateTime, global::System.Decimal importedAmount, global::System.DateTimeOffset purchReceiptDate_W, global::System.DateTimeOffset varianceApprovedDateTime, global::System.DateTimeOffset invoiceReceivedDate, global::System.DateTimeOffset invoiceDate, global::System.Decimal totalDiscount, global::System.Decimal cashDiscount, global::System.Decimal reportingCurrencyExchangeRate, global::System.DateTimeOffset dueDate, global::System.Decimal exchangeRate, global::System.Decimal importedSalesTax, global::System.Boolean recalculation, global::System.Decimal salesTaxRounding, global::System.Decimal secondaryExchangeRate, global::System.DateTimeOffset startDateTime, global::System.DateTimeOffset date, global::System.Decimal discountPercentage)
		{
			VendorInvoiceHeader vendorInvoiceHeader = new VendorInvoiceHeader();
			vendorInvoiceHeader.DataAreaId = dataAreaId;
			vendorInvoiceHeader.HeaderReference = headerReference;
			vendorInvoiceHeader.InvoiceRoundOff = invoiceRoundOff;
			vendorInvoiceHeader.CashDiscountDate = cashDiscountDate;
			vendorInvoiceHeader.BusinessDocumentSubmissionId_W = businessDocumentSubmissionId_W;
			vendorInvoiceHeader.InvoicePaymentReleaseDate = invoicePaymentReleaseDate;
			vendorInvoiceHeader.EndDateTime = endDateTime;
			vendorInvoiceHeader.ImportedAmount = importedAmount;
			vendorInvoiceHeader.PurchReceiptDate_W = purchReceiptDate_W;
			vendorInvoiceHeader.VarianceApprovedDateTime = varianceApprovedDateTime;
			vendorInvoiceHeader.InvoiceReceivedDate = invoiceReceivedDate;
			vendorInvoiceHeader.InvoiceDate = invoiceDate;
			vendorInvoiceHeader.TotalDiscount = totalDiscount;
			vendorInvoiceHeader.CashDiscount = cashDiscount;
			vendorInvoiceHeader.ReportingCurrencyExchangeRate = reportingCurrencyExchangeRate;
			vendorInvoiceHeader.DueDate = dueDate;
			vendorInvoiceHeader.ExchangeRate = exchangeRate;
			vendorInvoiceHeader.ImportedSalesTax = importedSalesTax;
			vendorInvoiceHeader.Recalculation = recalculation;
			vendorInvoiceHeader.SalesTaxRounding = salesTaxRounding;
			vendorInvoiceHeader.SecondaryExchangeRate = secondaryExchangeRate;
			vendorInvoiceHeader.StartDateTime = startDateTime;
			vendorInvoiceHeader.Date = date;
			vendorInvoiceHeader.DiscountPercentage = discountPercentage;
			return vendorInvoiceHeader;
		}

		#region Primitive Properties

		/// <summary>
		/// There are no comments for dataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("dataAreaId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
		public virtual global::System.String DataAreaId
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
		private global::System.String _DataAreaId;
		
		/// <summary>
		/// There are no comments for HeaderReference in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("HeaderReference")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="HeaderReference is required.")]
		public virtual global::System.String HeaderReference
		{
			get
			{
				return this._HeaderReference;
			}
			set
			{
				this._HeaderReference = value;
				this.OnPropertyChanged("HeaderReference");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _HeaderReference;
		
		/// <summary>
		/// There are no comments for InvoiceRoundOff in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("InvoiceRoundOff")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceRoundOff is required.")]
		public virtual global::System.Decimal InvoiceRoundOff
		{
			get
			{
				return this._InvoiceRoundOff;
			}
			set
			{
				this._InvoiceRoundOff = value;
				this.OnPropertyChanged("InvoiceRoundOff");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _InvoiceRoundOff;
		
		/// <summary>
		/// There are no comments for CashDiscountDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("CashDiscountDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDiscountDate is required.")]
		public virtual global::System.DateTimeOffset CashDiscountDate
		{
			get
			{
				return this._CashDiscountDate;
			}
			set
			{
				this._CashDiscountDate = value;
				this.OnPropertyChanged("CashDiscountDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _CashDiscountDate;
		
		/// <summary>
		/// There are no comments for FixedRate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("FixedRate")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> FixedRate
		{
			get
			{
				return this._FixedRate;
			}
			set
			{
				this._FixedRate = value;
				this.OnPropertyChanged("FixedRate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _FixedRate;
		
		/// <summary>
		/// There are no comments for ApproverPersonnelNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ApproverPersonnelNumber")]
		public virtual global::System.String ApproverPersonnelNumber
		{
			get
			{
				return this._ApproverPersonnelNumber;
			}
			set
			{
				this._ApproverPersonnelNumber = value;
				this.OnPropertyChanged("ApproverPersonnelNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _ApproverPersonnelNumber;
		
		/// <summary>
		/// There are no comments for ServiceCodeOnDeliveryAddress in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ServiceCodeOnDeliveryAddress")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> ServiceCodeOnDeliveryAddress
		{
			get
			{
				return this._ServiceCodeOnDeliveryAddress;
			}
			set
			{
				this._ServiceCodeOnDeliveryAddress = value;
				this.OnPropertyChanged("ServiceCodeOnDeliveryAddress");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _ServiceCodeOnDeliveryAddress;
		
		/// <summary>
		/// There are no comments for DimensionDisplayValue in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DimensionDisplayValue")]
		public virtual global::System.String DimensionDisplayValue
		{
			get
			{
				return this._DimensionDisplayValue;
			}
			set
			{
				this._DimensionDisplayValue = value;
				this.OnPropertyChanged("DimensionDisplayValue");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _DimensionDisplayValue;
		
		/// <summary>
		/// There are no comments for TermsOfPayment in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("TermsOfPayment")]
		public virtual global::System.String TermsOfPayment
		{
			get
			{
				return this._TermsOfPayment;
			}
			set
			{
				this._TermsOfPayment = value;
				this.OnPropertyChanged("TermsOfPayment");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _TermsOfPayment;
		
		/// <summary>
		/// There are no comments for BusinessDocumentSubmissionId_W in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("BusinessDocumentSubmissionId_W")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="BusinessDocumentSubmissionId_W is required.")]
		public virtual global::System.Guid BusinessDocumentSubmissionId_W
		{
			get
			{
				return this._BusinessDocumentSubmissionId_W;
			}
			set
			{
				this._BusinessDocumentSubmissionId_W = value;
				this.OnPropertyChanged("BusinessDocumentSubmissionId_W");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Guid _BusinessDocumentSubmissionId_W;
		
		/// <summary>
		/// There are no comments for InvoicePaymentReleaseDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("InvoicePaymentReleaseDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoicePaymentReleaseDate is required.")]
		public virtual global::System.DateTimeOffset InvoicePaymentReleaseDate
		{
			get
			{
				return this._InvoicePaymentReleaseDate;
			}
			set
			{
				this._InvoicePaymentReleaseDate = value;
				this.OnPropertyChanged("InvoicePaymentReleaseDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _InvoicePaymentReleaseDate;
		
		/// <summary>
		/// There are no comments for CTeType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("CTeType")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.TypeOfCTe_BR> CTeType
		{
			get
			{
				return this._CTeType;
			}
			set
			{
				this._CTeType = value;
				this.OnPropertyChanged("CTeType");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.TypeOfCTe_BR? _CTeType;
		
		/// <summary>
		/// There are no comments for VariancePersonnelNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("VariancePersonnelNumber")]
		public virtual global::System.String VariancePersonnelNumber
		{
			get
			{
				return this._VariancePersonnelNumber;
			}
			set
			{
				this._VariancePersonnelNumber = value;
				this.OnPropertyChanged("VariancePersonnelNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _VariancePersonnelNumber;
		
		/// <summary>
		/// There are no comments for DeliveryFreightChargeTerms in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DeliveryFreightChargeTerms")]
		public virtual global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WMSFreightChargeTerms> DeliveryFreightChargeTerms
		{
			get
			{
				return this._DeliveryFreightChargeTerms;
			}
			set
			{
				this._DeliveryFreightChargeTerms = value;
				this.OnPropertyChanged("DeliveryFreightChargeTerms");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WMSFreightChargeTerms? _DeliveryFreightChargeTerms;
		
		/// <summary>
		/// There are no comments for BankAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("BankAccount")]
		public virtual global::System.String BankAccount
		{
			get
			{
				return this._BankAccount;
			}
			set
			{
				this._BankAccount = value;
				this.OnPropertyChanged("BankAccount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _BankAccount;
		
		/// <summary>
		/// There are no comments for GSTImportDeclarationNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("GSTImportDeclarationNumber")]
		public virtual global::System.String GSTImportDeclarationNumber
		{
			get
			{
				return this._GSTImportDeclarationNumber;
			}
			set
			{
				this._GSTImportDeclarationNumber = value;
				this.OnPropertyChanged("GSTImportDeclarationNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _GSTImportDeclarationNumber;
		
		/// <summary>
		/// There are no comments for DeliveryTransportBrand in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DeliveryTransportBrand")]
		public virtual global::System.String DeliveryTransportBrand
		{
			get
			{
				return this._DeliveryTransportBrand;
			}
			set
			{
				this._DeliveryTransportBrand = value;
				this.OnPropertyChanged("DeliveryTransportBrand");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _DeliveryTransportBrand;
		
		/// <summary>
		/// There are no comments for VendorAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("VendorAccount")]
		public virtual global::System.String VendorAccount
		{
			get
			{
				return this._VendorAccount;
			}
			set
			{
				this._VendorAccount = value;
				this.OnPropertyChanged("VendorAccount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _VendorAccount;
		
		/// <summary>
		/// There are no comments for DocumentNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DocumentNumber")]
		public virtual global::System.String DocumentNumber
		{
			get
			{
				return this._DocumentNumber;
			}
			set
			{
				this._DocumentNumber = value;
				this.OnPropertyChanged("DocumentNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _DocumentNumber;
		
		/// <summary>
		/// There are no comments for MethodOfPayment in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("MethodOfPayment")]
		public virtual global::System.String MethodOfPayment
		{
			get
			{
				return this._MethodOfPayment;
			}
			set
			{
				this._MethodOfPayment = value;
				this.OnPropertyChanged("MethodOfPayment");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _MethodOfPayment;
		
		/// <summary>
		/// There are no comments for FiscalDocumentSeries in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("FiscalDocumentSeries")]
		public virtual global::System.String FiscalDocumentSeries
		{
			get
			{
				return this._FiscalDocumentSeries;
			}
			set
			{
				this._FiscalDocumentSeries = value;
				this.OnPropertyChanged("FiscalDocumentSeries");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _FiscalDocumentSeries;
		
		/// <summary>
		/// There are no comments for SettleVoucher in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("SettleVoucher")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.SettlementType> SettleVoucher
		{
			get
			{
				return this._SettleVoucher;
			}
			set
			{
				this._SettleVoucher = value;
				this.OnPropertyChanged("SettleVoucher");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.SettlementType? _SettleVoucher;
		
		/// <summary>
		/// There are no comments for EndDateTime in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("EndDateTime")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndDateTime is required.")]
		public virtual global::System.DateTimeOffset EndDateTime
		{
			get
			{
				return this._EndDateTime;
			}
			set
			{
				this._EndDateTime = value;
				this.OnPropertyChanged("EndDateTime");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _EndDateTime;
		
		/// <summary>
		/// There are no comments for FiscalOperationPresenceType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("FiscalOperationPresenceType")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.EFDocPresenceType_BR> FiscalOperationPresenceType
		{
			get
			{
				return this._FiscalOperationPresenceType;
			}
			set
			{
				this._FiscalOperationPresenceType = value;
				this.OnPropertyChanged("FiscalOperationPresenceType");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.EFDocPresenceType_BR? _FiscalOperationPresenceType;
		
		/// <summary>
		/// There are no comments for BankConstantSymbol in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("BankConstantSymbol")]
		public virtual global::System.String BankConstantSymbol
		{
			get
			{
				return this._BankConstantSymbol;
			}
			set
			{
				this._BankConstantSymbol = value;
				this.OnPropertyChanged("BankConstantSymbol");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _BankConstantSymbol;
		
		/// <summary>
		/// There are no comments for FiscalEstablishmentId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("FiscalEstablishmentId")]
		public virtual global::System.String FiscalEstablishmentId
		{
			get
			{
				return this._FiscalEstablishmentId;
			}
			set
			{
				this._FiscalEstablishmentId = value;
				this.OnPropertyChanged("FiscalEstablishmentId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _FiscalEstablishmentId;
		
		/// <summary>
		/// There are no comments for ImportedAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ImportedAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ImportedAmount is required.")]
		public virtual global::System.Decimal ImportedAmount
		{
			get
			{
				return this._ImportedAmount;
			}
			set
			{
				this._ImportedAmount = value;
				this.OnPropertyChanged("ImportedAmount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _ImportedAmount;
		
		/// <summary>
		/// There are no comments for InvoiceGroup in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("InvoiceGroup")]
		public virtual global::System.String InvoiceGroup
		{
			get
			{
				return this._InvoiceGroup;
			}
			set
			{
				this._InvoiceGroup = value;
				this.OnPropertyChanged("InvoiceGroup");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _InvoiceGroup;
		
		/// <summary>
		/// There are no comments for EnterpriseNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("EnterpriseNumber")]
		public virtual global::System.String EnterpriseNumber
		{
			get
			{
				return this._EnterpriseNumber;
			}
			set
			{
				this._EnterpriseNumber = value;
				this.OnPropertyChanged("EnterpriseNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _EnterpriseNumber;
		
		/// <summary>
		/// There are no comments for Warehouse in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Warehouse")]
		public virtual global::System.String Warehouse
		{
			get
			{
				return this._Warehouse;
			}
			set
			{
				this._Warehouse = value;
				this.OnPropertyChanged("Warehouse");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _Warehouse;
		
		/// <summary>
		/// There are no comments for Comment in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Comment")]
		public virtual global::System.String Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				this._Comment = value;
				this.OnPropertyChanged("Comment");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _Comment;
		
		/// <summary>
		/// There are no comments for PurchaseOrderNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PurchaseOrderNumber")]
		public virtual global::System.String PurchaseOrderNumber
		{
			get
			{
				return this._PurchaseOrderNumber;
			}
			set
			{
				this._PurchaseOrderNumber = value;
				this.OnPropertyChanged("PurchaseOrderNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _PurchaseOrderNumber;
		
		/// <summary>
		/// There are no comments for IsBatch in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("IsBatch")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsBatch
		{
			get
			{
				return this._IsBatch;
			}
			set
			{
				this._IsBatch = value;
				this.OnPropertyChanged("IsBatch");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _IsBatch;
		
		/// <summary>
		/// There are no comments for UUID in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("UUID")]
		public virtual global::System.String UUID
		{
			get
			{
				return this._UUID;
			}
			set
			{
				this._UUID = value;
				this.OnPropertyChanged("UUID");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _UUID;
		
		/// <summary>
		/// There are no comments for PurchReceiptDate_W in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PurchReceiptDate_W")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchReceiptDate_W is required.")]
		public virtual global::System.DateTimeOffset PurchReceiptDate_W
		{
			get
			{
				return this._PurchReceiptDate_W;
			}
			set
			{
				this._PurchReceiptDate_W = value;
				this.OnPropertyChanged("PurchReceiptDate_W");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _PurchReceiptDate_W;
		
		/// <summary>
		/// There are no comments for VendorPaymentFineCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("VendorPaymentFineCode")]
		public virtual global::System.String VendorPaymentFineCode
		{
			get
			{
				return this._VendorPaymentFineCode;
			}
			set
			{
				this._VendorPaymentFineCode = value;
				this.OnPropertyChanged("VendorPaymentFineCode");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _VendorPaymentFineCode;
		
		/// <summary>
		/// There are no comments for CashDiscountCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("CashDiscountCode")]
		public virtual global::System.String CashDiscountCode
		{
			get
			{
				return this._CashDiscountCode;
			}
			set
			{
				this._CashDiscountCode = value;
				this.OnPropertyChanged("CashDiscountCode");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _CashDiscountCode;
		
		/// <summary>
		/// There are no comments for VarianceApprovedDateTime in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("VarianceApprovedDateTime")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="VarianceApprovedDateTime is required.")]
		public virtual global::System.DateTimeOffset VarianceApprovedDateTime
		{
			get
			{
				return this._VarianceApprovedDateTime;
			}
			set
			{
				this._VarianceApprovedDateTime = value;
				this.OnPropertyChanged("VarianceApprovedDateTime");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _VarianceApprovedDateTime;
		
		/// <summary>
		/// There are no comments for InvoiceReceivedDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("InvoiceReceivedDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceReceivedDate is required.")]
		public virtual global::System.DateTimeOffset InvoiceReceivedDate
		{
			get
			{
				return this._InvoiceReceivedDate;
			}
			set
			{
				this._InvoiceReceivedDate = value;
				this.OnPropertyChanged("InvoiceReceivedDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _InvoiceReceivedDate;
		
		/// <summary>
		/// There are no comments for InvoiceDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("InvoiceDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceDate is required.")]
		public virtual global::System.DateTimeOffset InvoiceDate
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
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _InvoiceDate;
		
		/// <summary>
		/// There are no comments for TotalDiscount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("TotalDiscount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalDiscount is required.")]
		public virtual global::System.Decimal TotalDiscount
		{
			get
			{
				return this._TotalDiscount;
			}
			set
			{
				this._TotalDiscount = value;
				this.OnPropertyChanged("TotalDiscount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _TotalDiscount;
		
		/// <summary>
		/// There are no comments for DeliveryVehicleNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DeliveryVehicleNumber")]
		public virtual global::System.String DeliveryVehicleNumber
		{
			get
			{
				return this._DeliveryVehicleNumber;
			}
			set
			{
				this._DeliveryVehicleNumber = value;
				this.OnPropertyChanged("DeliveryVehicleNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _DeliveryVehicleNumber;
		
		/// <summary>
		/// There are no comments for IsOnHold in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("IsOnHold")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsOnHold
		{
			get
			{
				return this._IsOnHold;
			}
			set
			{
				this._IsOnHold = value;
				this.OnPropertyChanged("IsOnHold");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _IsOnHold;
		
		/// <summary>
		/// There are no comments for VendorInvoiceType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("VendorInvoiceType")]
		public virtual global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchInvoiceType> VendorInvoiceType
		{
			get
			{
				return this._VendorInvoiceType;
			}
			set
			{
				this._VendorInvoiceType = value;
				this.OnPropertyChanged("VendorInvoiceType");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchInvoiceType? _VendorInvoiceType;
		
		/// <summary>
		/// There are no comments for CFPSCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("CFPSCode")]
		public virtual global::System.String CFPSCode
		{
			get
			{
				return this._CFPSCode;
			}
			set
			{
				this._CFPSCode = value;
				this.OnPropertyChanged("CFPSCode");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _CFPSCode;
		
		/// <summary>
		/// There are no comments for FiscalDocumentSpecie in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("FiscalDocumentSpecie")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.FiscalDocumentSpecie_BR> FiscalDocumentSpecie
		{
			get
			{
				return this._FiscalDocumentSpecie;
			}
			set
			{
				this._FiscalDocumentSpecie = value;
				this.OnPropertyChanged("FiscalDocumentSpecie");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.FiscalDocumentSpecie_BR? _FiscalDocumentSpecie;
		
		/// <summary>
		/// There are no comments for Transport in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Transport")]
		public virtual global::System.String Transport
		{
			get
			{
				return this._Transport;
			}
			set
			{
				this._Transport = value;
				this.OnPropertyChanged("Transport");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _Transport;
		
		/// <summary>
		/// There are no comments for CashDiscount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("CashDiscount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDiscount is required.")]
		public virtual global::System.Decimal CashDiscount
		{
			get
			{
				return this._CashDiscount;
			}
			set
			{
				this._CashDiscount = value;
				this.OnPropertyChanged("CashDiscount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _CashDiscount;
		
		/// <summary>
		/// There are no comments for InvoiceDescription in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("InvoiceDescription")]
		public virtual global::System.String InvoiceDescription
		{
			get
			{
				return this._InvoiceDescription;
			}
			set
			{
				this._InvoiceDescription = value;
				this.OnPropertyChanged("InvoiceDescription");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _InvoiceDescription;
		
		/// <summary>
		/// There are no comments for NumberSequenceGroup in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("NumberSequenceGroup")]
		public virtual global::System.String NumberSequenceGroup
		{
			get
			{
				return this._NumberSequenceGroup;
			}
			set
			{
				this._NumberSequenceGroup = value;
				this.OnPropertyChanged("NumberSequenceGroup");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _NumberSequenceGroup;
		
		/// <summary>
		/// There are no comments for Site in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Site")]
		public virtual global::System.String Site
		{
			get
			{
				return this._Site;
			}
			set
			{
				this._Site = value;
				this.OnPropertyChanged("Site");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _Site;
		
		/// <summary>
		/// There are no comments for ReportingCurrencyExchangeRate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ReportingCurrencyExchangeRate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportingCurrencyExchangeRate is required.")]
		public virtual global::System.Decimal ReportingCurrencyExchangeRate
		{
			get
			{
				return this._ReportingCurrencyExchangeRate;
			}
			set
			{
				this._ReportingCurrencyExchangeRate = value;
				this.OnPropertyChanged("ReportingCurrencyExchangeRate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _ReportingCurrencyExchangeRate;
		
		/// <summary>
		/// There are no comments for ApprovePostingWithMatchingDiscrepancies in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ApprovePostingWithMatchingDiscrepancies")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> ApprovePostingWithMatchingDiscrepancies
		{
			get
			{
				return this._ApprovePostingWithMatchingDiscrepancies;
			}
			set
			{
				this._ApprovePostingWithMatchingDiscrepancies = value;
				this.OnPropertyChanged("ApprovePostingWithMatchingDiscrepancies");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _ApprovePostingWithMatchingDiscrepancies;
		
		/// <summary>
		/// There are no comments for FiscalDocumentModel in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("FiscalDocumentModel")]
		public virtual global::System.String FiscalDocumentModel
		{
			get
			{
				return this._FiscalDocumentModel;
			}
			set
			{
				this._FiscalDocumentModel = value;
				this.OnPropertyChanged("FiscalDocumentModel");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _FiscalDocumentModel;
		
		/// <summary>
		/// There are no comments for ReleaseDateComment in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ReleaseDateComment")]
		public virtual global::System.String ReleaseDateComment
		{
			get
			{
				return this._ReleaseDateComment;
			}
			set
			{
				this._ReleaseDateComment = value;
				this.OnPropertyChanged("ReleaseDateComment");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _ReleaseDateComment;
		
		/// <summary>
		/// There are no comments for DeliveryPackingName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DeliveryPackingName")]
		public virtual global::System.String DeliveryPackingName
		{
			get
			{
				return this._DeliveryPackingName;
			}
			set
			{
				this._DeliveryPackingName = value;
				this.OnPropertyChanged("DeliveryPackingName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _DeliveryPackingName;
		
		/// <summary>
		/// There are no comments for PaymentSpecification in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PaymentSpecification")]
		public virtual global::System.String PaymentSpecification
		{
			get
			{
				return this._PaymentSpecification;
			}
			set
			{
				this._PaymentSpecification = value;
				this.OnPropertyChanged("PaymentSpecification");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _PaymentSpecification;
		
		/// <summary>
		/// There are no comments for CountyOrigDest in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("CountyOrigDest")]
		public virtual global::System.String CountyOrigDest
		{
			get
			{
				return this._CountyOrigDest;
			}
			set
			{
				this._CountyOrigDest = value;
				this.OnPropertyChanged("CountyOrigDest");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _CountyOrigDest;
		
		/// <summary>
		/// There are no comments for IsFinalUser in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("IsFinalUser")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsFinalUser
		{
			get
			{
				return this._IsFinalUser;
			}
			set
			{
				this._IsFinalUser = value;
				this.OnPropertyChanged("IsFinalUser");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _IsFinalUser;
		
		/// <summary>
		/// There are no comments for SalesTaxGroup in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("SalesTaxGroup")]
		public virtual global::System.String SalesTaxGroup
		{
			get
			{
				return this._SalesTaxGroup;
			}
			set
			{
				this._SalesTaxGroup = value;
				this.OnPropertyChanged("SalesTaxGroup");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _SalesTaxGroup;
		
		/// <summary>
		/// There are no comments for TransactionCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("TransactionCode")]
		public virtual global::System.String TransactionCode
		{
			get
			{
				return this._TransactionCode;
			}
			set
			{
				this._TransactionCode = value;
				this.OnPropertyChanged("TransactionCode");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _TransactionCode;
		
		/// <summary>
		/// There are no comments for VendorPaymentFinancialInterestCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("VendorPaymentFinancialInterestCode")]
		public virtual global::System.String VendorPaymentFinancialInterestCode
		{
			get
			{
				return this._VendorPaymentFinancialInterestCode;
			}
			set
			{
				this._VendorPaymentFinancialInterestCode = value;
				this.OnPropertyChanged("VendorPaymentFinancialInterestCode");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _VendorPaymentFinancialInterestCode;
		
		/// <summary>
		/// There are no comments for ErrorInvalidDistribution in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ErrorInvalidDistribution")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> ErrorInvalidDistribution
		{
			get
			{
				return this._ErrorInvalidDistribution;
			}
			set
			{
				this._ErrorInvalidDistribution = value;
				this.OnPropertyChanged("ErrorInvalidDistribution");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _ErrorInvalidDistribution;
		
		/// <summary>
		/// There are no comments for DueDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DueDate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="DueDate is required.")]
		public virtual global::System.DateTimeOffset DueDate
		{
			get
			{
				return this._DueDate;
			}
			set
			{
				this._DueDate = value;
				this.OnPropertyChanged("DueDate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _DueDate;
		
		/// <summary>
		/// There are no comments for StatisticsProcedure in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("StatisticsProcedure")]
		public virtual global::System.String StatisticsProcedure
		{
			get
			{
				return this._StatisticsProcedure;
			}
			set
			{
				this._StatisticsProcedure = value;
				this.OnPropertyChanged("StatisticsProcedure");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _StatisticsProcedure;
		
		/// <summary>
		/// There are no comments for ExchangeRate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ExchangeRate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRate is required.")]
		public virtual global::System.Decimal ExchangeRate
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
		private global::System.Decimal _ExchangeRate;
		
		/// <summary>
		/// There are no comments for ImportedSalesTax in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ImportedSalesTax")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ImportedSalesTax is required.")]
		public virtual global::System.Decimal ImportedSalesTax
		{
			get
			{
				return this._ImportedSalesTax;
			}
			set
			{
				this._ImportedSalesTax = value;
				this.OnPropertyChanged("ImportedSalesTax");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _ImportedSalesTax;
		
		/// <summary>
		/// There are no comments for ListCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ListCode")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.Listcode> ListCode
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
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.Listcode? _ListCode;
		
		/// <summary>
		/// There are no comments for Recalculation in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Recalculation")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Recalculation is required.")]
		public virtual global::System.Boolean Recalculation
		{
			get
			{
				return this._Recalculation;
			}
			set
			{
				this._Recalculation = value;
				this.OnPropertyChanged("Recalculation");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Boolean _Recalculation;
		
		/// <summary>
		/// There are no comments for BankSpecificSymbol in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("BankSpecificSymbol")]
		public virtual global::System.String BankSpecificSymbol
		{
			get
			{
				return this._BankSpecificSymbol;
			}
			set
			{
				this._BankSpecificSymbol = value;
				this.OnPropertyChanged("BankSpecificSymbol");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _BankSpecificSymbol;
		
		/// <summary>
		/// There are no comments for Log in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Log")]
		public virtual global::System.String Log
		{
			get
			{
				return this._Log;
			}
			set
			{
				this._Log = value;
				this.OnPropertyChanged("Log");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _Log;
		
		/// <summary>
		/// There are no comments for CreditCorrection in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("CreditCorrection")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> CreditCorrection
		{
			get
			{
				return this._CreditCorrection;
			}
			set
			{
				this._CreditCorrection = value;
				this.OnPropertyChanged("CreditCorrection");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _CreditCorrection;
		
		/// <summary>
		/// There are no comments for PaymentId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PaymentId")]
		public virtual global::System.String PaymentId
		{
			get
			{
				return this._PaymentId;
			}
			set
			{
				this._PaymentId = value;
				this.OnPropertyChanged("PaymentId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _PaymentId;
		
		/// <summary>
		/// There are no comments for DeliveryName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DeliveryName")]
		public virtual global::System.String DeliveryName
		{
			get
			{
				return this._DeliveryName;
			}
			set
			{
				this._DeliveryName = value;
				this.OnPropertyChanged("DeliveryName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _DeliveryName;
		
		/// <summary>
		/// There are no comments for VendorInvoiceReviewStatus in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("VendorInvoiceReviewStatus")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.VendInvoiceRequestStatus> VendorInvoiceReviewStatus
		{
			get
			{
				return this._VendorInvoiceReviewStatus;
			}
			set
			{
				this._VendorInvoiceReviewStatus = value;
				this.OnPropertyChanged("VendorInvoiceReviewStatus");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.VendInvoiceRequestStatus? _VendorInvoiceReviewStatus;
		
		/// <summary>
		/// There are no comments for ImportDeclarationNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ImportDeclarationNumber")]
		public virtual global::System.String ImportDeclarationNumber
		{
			get
			{
				return this._ImportDeclarationNumber;
			}
			set
			{
				this._ImportDeclarationNumber = value;
				this.OnPropertyChanged("ImportDeclarationNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _ImportDeclarationNumber;
		
		/// <summary>
		/// There are no comments for FreightedBy in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("FreightedBy")]
		public virtual global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WMSFreightedBy> FreightedBy
		{
			get
			{
				return this._FreightedBy;
			}
			set
			{
				this._FreightedBy = value;
				this.OnPropertyChanged("FreightedBy");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WMSFreightedBy? _FreightedBy;
		
		/// <summary>
		/// There are no comments for PostingProfile in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PostingProfile")]
		public virtual global::System.String PostingProfile
		{
			get
			{
				return this._PostingProfile;
			}
			set
			{
				this._PostingProfile = value;
				this.OnPropertyChanged("PostingProfile");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _PostingProfile;
		
		/// <summary>
		/// There are no comments for FiscalDocumentOperationTypeId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("FiscalDocumentOperationTypeId")]
		public virtual global::System.String FiscalDocumentOperationTypeId
		{
			get
			{
				return this._FiscalDocumentOperationTypeId;
			}
			set
			{
				this._FiscalDocumentOperationTypeId = value;
				this.OnPropertyChanged("FiscalDocumentOperationTypeId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _FiscalDocumentOperationTypeId;
		
		/// <summary>
		/// There are no comments for PaymentSchedule in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PaymentSchedule")]
		public virtual global::System.String PaymentSchedule
		{
			get
			{
				return this._PaymentSchedule;
			}
			set
			{
				this._PaymentSchedule = value;
				this.OnPropertyChanged("PaymentSchedule");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _PaymentSchedule;
		
		/// <summary>
		/// There are no comments for GSTInvoiceType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("GSTInvoiceType")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.InvoiceType_MY> GSTInvoiceType
		{
			get
			{
				return this._GSTInvoiceType;
			}
			set
			{
				this._GSTInvoiceType = value;
				this.OnPropertyChanged("GSTInvoiceType");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.InvoiceType_MY? _GSTInvoiceType;
		
		/// <summary>
		/// There are no comments for PaymentGroupCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PaymentGroupCode")]
		public virtual global::System.String PaymentGroupCode
		{
			get
			{
				return this._PaymentGroupCode;
			}
			set
			{
				this._PaymentGroupCode = value;
				this.OnPropertyChanged("PaymentGroupCode");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _PaymentGroupCode;
		
		/// <summary>
		/// There are no comments for CarrierName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("CarrierName")]
		public virtual global::System.String CarrierName
		{
			get
			{
				return this._CarrierName;
			}
			set
			{
				this._CarrierName = value;
				this.OnPropertyChanged("CarrierName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _CarrierName;
		
		/// <summary>
		/// There are no comments for VendorName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("VendorName")]
		public virtual global::System.String VendorName
		{
			get
			{
				return this._VendorName;
			}
			set
			{
				this._VendorName = value;
				this.OnPropertyChanged("VendorName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _VendorName;
		
		/// <summary>
		/// There are no comments for ChargesGroup in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ChargesGroup")]
		public virtual global::System.String ChargesGroup
		{
			get
			{
				return this._ChargesGroup;
			}
			set
			{
				this._ChargesGroup = value;
				this.OnPropertyChanged("ChargesGroup");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _ChargesGroup;
		
		/// <summary>
		/// There are no comments for InvoiceNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("InvoiceNumber")]
		public virtual global::System.String InvoiceNumber
		{
			get
			{
				return this._InvoiceNumber;
			}
			set
			{
				this._InvoiceNumber = value;
				this.OnPropertyChanged("InvoiceNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _InvoiceNumber;
		
		/// <summary>
		/// There are no comments for SalesTaxRounding in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("SalesTaxRounding")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesTaxRounding is required.")]
		public virtual global::System.Decimal SalesTaxRounding
		{
			get
			{
				return this._SalesTaxRounding;
			}
			set
			{
				this._SalesTaxRounding = value;
				this.OnPropertyChanged("SalesTaxRounding");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _SalesTaxRounding;
		
		/// <summary>
		/// There are no comments for IgnoreCalculatedSalesTax in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("IgnoreCalculatedSalesTax")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IgnoreCalculatedSalesTax
		{
			get
			{
				return this._IgnoreCalculatedSalesTax;
			}
			set
			{
				this._IgnoreCalculatedSalesTax = value;
				this.OnPropertyChanged("IgnoreCalculatedSalesTax");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _IgnoreCalculatedSalesTax;
		
		/// <summary>
		/// There are no comments for IsElectronicInvoiceForService in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("IsElectronicInvoiceForService")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsElectronicInvoiceForService
		{
			get
			{
				return this._IsElectronicInvoiceForService;
			}
			set
			{
				this._IsElectronicInvoiceForService = value;
				this.OnPropertyChanged("IsElectronicInvoiceForService");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _IsElectronicInvoiceForService;
		
		/// <summary>
		/// There are no comments for Port in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Port")]
		public virtual global::System.String Port
		{
			get
			{
				return this._Port;
			}
			set
			{
				this._Port = value;
				this.OnPropertyChanged("Port");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _Port;
		
		/// <summary>
		/// There are no comments for VendorRequestedWorkerEmail in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("VendorRequestedWorkerEmail")]
		public virtual global::System.String VendorRequestedWorkerEmail
		{
			get
			{
				return this._VendorRequestedWorkerEmail;
			}
			set
			{
				this._VendorRequestedWorkerEmail = value;
				this.OnPropertyChanged("VendorRequestedWorkerEmail");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _VendorRequestedWorkerEmail;
		
		/// <summary>
		/// There are no comments for AccessKey in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("AccessKey")]
		public virtual global::System.String AccessKey
		{
			get
			{
				return this._AccessKey;
			}
			set
			{
				this._AccessKey = value;
				this.OnPropertyChanged("AccessKey");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _AccessKey;
		
		/// <summary>
		/// There are no comments for InvoiceAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("InvoiceAccount")]
		public virtual global::System.String InvoiceAccount
		{
			get
			{
				return this._InvoiceAccount;
			}
			set
			{
				this._InvoiceAccount = value;
				this.OnPropertyChanged("InvoiceAccount");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _InvoiceAccount;
		
		/// <summary>
		/// There are no comments for TaxExemptNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("TaxExemptNumber")]
		public virtual global::System.String TaxExemptNumber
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
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _TaxExemptNumber;
		
		/// <summary>
		/// There are no comments for Currency in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Currency")]
		public virtual global::System.String Currency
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
		private global::System.String _Currency;
		
		/// <summary>
		/// There are no comments for Triangulation in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Triangulation")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> Triangulation
		{
			get
			{
				return this._Triangulation;
			}
			set
			{
				this._Triangulation = value;
				this.OnPropertyChanged("Triangulation");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _Triangulation;
		
		/// <summary>
		/// There are no comments for IsPricesIncludeSalesTax in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("IsPricesIncludeSalesTax")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsPricesIncludeSalesTax
		{
			get
			{
				return this._IsPricesIncludeSalesTax;
			}
			set
			{
				this._IsPricesIncludeSalesTax = value;
				this.OnPropertyChanged("IsPricesIncludeSalesTax");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _IsPricesIncludeSalesTax;
		
		/// <summary>
		/// There are no comments for SecondaryExchangeRate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("SecondaryExchangeRate")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="SecondaryExchangeRate is required.")]
		public virtual global::System.Decimal SecondaryExchangeRate
		{
			get
			{
				return this._SecondaryExchangeRate;
			}
			set
			{
				this._SecondaryExchangeRate = value;
				this.OnPropertyChanged("SecondaryExchangeRate");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _SecondaryExchangeRate;
		
		/// <summary>
		/// There are no comments for FiscalDocumentTypeId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("FiscalDocumentTypeId")]
		public virtual global::System.String FiscalDocumentTypeId
		{
			get
			{
				return this._FiscalDocumentTypeId;
			}
			set
			{
				this._FiscalDocumentTypeId = value;
				this.OnPropertyChanged("FiscalDocumentTypeId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _FiscalDocumentTypeId;
		
		/// <summary>
		/// There are no comments for StartDateTime in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("StartDateTime")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartDateTime is required.")]
		public virtual global::System.DateTimeOffset StartDateTime
		{
			get
			{
				return this._StartDateTime;
			}
			set
			{
				this._StartDateTime = value;
				this.OnPropertyChanged("StartDateTime");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _StartDateTime;
		
		/// <summary>
		/// There are no comments for Date in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Date")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Date is required.")]
		public virtual global::System.DateTimeOffset Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				this._Date = value;
				this.OnPropertyChanged("Date");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.DateTimeOffset _Date;
		
		/// <summary>
		/// There are no comments for InvoiceSeries in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("InvoiceSeries")]
		public virtual global::System.String InvoiceSeries
		{
			get
			{
				return this._InvoiceSeries;
			}
			set
			{
				this._InvoiceSeries = value;
				this.OnPropertyChanged("InvoiceSeries");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _InvoiceSeries;
		
		/// <summary>
		/// There are no comments for DiscountPercentage in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DiscountPercentage")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountPercentage is required.")]
		public virtual global::System.Decimal DiscountPercentage
		{
			get
			{
				return this._DiscountPercentage;
			}
			set
			{
				this._DiscountPercentage = value;
				this.OnPropertyChanged("DiscountPercentage");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _DiscountPercentage;
		
		/// <summary>
		/// There are no comments for IsApproved in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("IsApproved")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsApproved
		{
			get
			{
				return this._IsApproved;
			}
			set
			{
				this._IsApproved = value;
				this.OnPropertyChanged("IsApproved");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.NoYes? _IsApproved;
		
		/// <summary>
		/// There are no comments for DeliveryStateRegistered in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DeliveryStateRegistered")]
		public virtual global::System.String DeliveryStateRegistered
		{
			get
			{
				return this._DeliveryStateRegistered;
			}
			set
			{
				this._DeliveryStateRegistered = value;
				this.OnPropertyChanged("DeliveryStateRegistered");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _DeliveryStateRegistered;
		
		/// <summary>
		/// There are no comments for PSNPostingDefinitionCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PSNPostingDefinitionCode")]
		public virtual global::System.String PSNPostingDefinitionCode
		{
			get
			{
				return this._PSNPostingDefinitionCode;
			}
			set
			{
				this._PSNPostingDefinitionCode = value;
				this.OnPropertyChanged("PSNPostingDefinitionCode");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _PSNPostingDefinitionCode;
		
		/// <summary>
		/// There are no comments for PSNVendorAccountForBalancePayoff in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PSNVendorAccountForBalancePayoff")]
		public virtual global::System.String PSNVendorAccountForBalancePayoff
		{
			get
			{
				return this._PSNVendorAccountForBalancePayoff;
			}
			set
			{
				this._PSNVendorAccountForBalancePayoff = value;
				this.OnPropertyChanged("PSNVendorAccountForBalancePayoff");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _PSNVendorAccountForBalancePayoff;
		
		/// <summary>
		/// There are no comments for PSNReferenceInvoiceNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PSNReferenceInvoiceNumber")]
		public virtual global::System.String PSNReferenceInvoiceNumber
		{
			get
			{
				return this._PSNReferenceInvoiceNumber;
			}
			set
			{
				this._PSNReferenceInvoiceNumber = value;
				this.OnPropertyChanged("PSNReferenceInvoiceNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _PSNReferenceInvoiceNumber;
		
		/// <summary>
		/// There are no comments for PSNBankAccountId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PSNBankAccountId")]
		public virtual global::System.String PSNBankAccountId
		{
			get
			{
				return this._PSNBankAccountId;
			}
			set
			{
				this._PSNBankAccountId = value;
				this.OnPropertyChanged("PSNBankAccountId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _PSNBankAccountId;
		
		/// <summary>
		/// There are no comments for PSNPurchasingCardTransactionType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PSNPurchasingCardTransactionType")]
		public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.PSNPurchasingCardTransactionType> PSNPurchasingCardTransactionType
		{
			get
			{
				return this._PSNPurchasingCardTransactionType;
			}
			set
			{
				this._PSNPurchasingCardTransactionType = value;
				this.OnPropertyChanged("PSNPurchasingCardTransactionType");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.PSNPurchasingCardTransactionType? _PSNPurchasingCardTransactionType;
		
		/// <summary>
		/// There are no comments for PSNCardNumberDigits in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PSNCardNumberDigits")]
		public virtual global::System.String PSNCardNumberDigits
		{
			get
			{
				return this._PSNCardNumberDigits;
			}
			set
			{
				this._PSNCardNumberDigits = value;
				this.OnPropertyChanged("PSNCardNumberDigits");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _PSNCardNumberDigits;
		
		/// <summary>
		/// There are no comments for PSNCardHolderName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PSNCardHolderName")]
		public virtual global::System.String PSNCardHolderName
		{
			get
			{
				return this._PSNCardHolderName;
			}
			set
			{
				this._PSNCardHolderName = value;
				this.OnPropertyChanged("PSNCardHolderName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.String _PSNCardHolderName;

		/// <summary>
		/// There are no comments for DimensionSet in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DimensionSet")]
		public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
		{
			get
			{
				return this._DimensionSet;
			}
			set
			{
				this._DimensionSet = value;
				this.OnPropertyChanged("DimensionSet");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
		#endregion
		#region Complex Properties
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// There are no comments for VendorInvoiceLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("VendorInvoiceLine")]
		public virtual Microsoft.OData.Client.DataServiceCollection<VendorInvoiceLine> VendorInvoiceLine
		{
			get
			{
				return this._VendorInvoiceLine;
			}
			set
			{
				this._VendorInvoiceLine = value;
				this.OnPropertyChanged("VendorInvoiceLine");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceCollection<VendorInvoiceLine> _VendorInvoiceLine = new Microsoft.OData.Client.DataServiceCollection<VendorInvoiceLine>(null, Microsoft.OData.Client.TrackingMode.None);
		#endregion
		/// <summary>
		/// There are no comments for Property PropertyChanged in the schema.
		/// </summary>
		/// <param name="property">The name of the property whose value has changed.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	}
}
