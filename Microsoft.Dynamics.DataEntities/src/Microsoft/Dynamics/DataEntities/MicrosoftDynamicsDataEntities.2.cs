using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for RetailTransactionPaymentLine in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// Terminal
	/// TransactionNumber
	/// LineNumber
	/// OperatingUnitNumber
	/// </KeyProperties>
	[Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionPaymentLine")]
	[Microsoft.OData.Client.KeyAttribute("dataAreaId", "Terminal", "TransactionNumber", "LineNumber", "OperatingUnitNumber")]
	[Microsoft.OData.Client.EntitySetAttribute("RetailTransactionPaymentLines")]
	public class RetailTransactionPaymentLine : BaseEntityType, INotifyPropertyChanged
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new RetailTransactionPaymentLine object.
		/// </summary>
		/// <param name="dataAreaId">Initial value of DataAreaId.</param>
		/// <param name="terminal">Initial value of Terminal.</param>
		/// <param name="transactionNumber">Initial value of TransactionNumber.</param>
		/// <param name="lineNumber">Initial value of LineNumber.</param>
		/// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
		/// <param name="amountInAccountingCurrency">Initial value of AmountInAccountingCurrency.</param>
		/// <param name="refundableAmount">Initial value of RefundableAmount.</param>
		/// <param name="linkedPaymentLineNumber">Initial value of LinkedPaymentLineNumber.</param>
		/// <param name="exchangeRateInTenderedCurrency">Initial value of ExchangeRateInTenderedCurrency.</param>
		/// <param name="amountTendered">Initial value of AmountTendered.</param>
		/// <param name="amountInTenderedCurrency">Initial value of AmountInTenderedCurrency.</param>
		/// <param name="exchangeRateInAccountingCurrency">Initial value of ExchangeRateInAccountingCurrency.</param>
		/// <param name="amountTenderedAdjustment">Initial value of AmountTenderedAdjustment.</param>
		/// <param name="quantity">Initial value of Quantity.</param>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static RetailTransactionPaymentLine CreateRetailTransactionPaymentLine(string dataAreaId, string terminal, string transactionNumber, global::System.Decimal lineNumber, string operatingUnitNumber, global::System.Decimal amountInAccountingCurrency, global::System.Decimal refundableAmount, global::System.Decimal linkedPaymentLineNumber, global::System.Decimal exchangeRateInTenderedCurrency, global::System.Decimal amountTendered, global::System.Decimal amountInTenderedCurrency, global::System.Decimal exchangeRateInAccountingCurrency, global::System.Decimal amountTenderedAdjustment, global::System.Decimal quantity)
		{
			return new RetailTransactionPaymentLine
			{
				DataAreaId = dataAreaId, 
				Terminal = terminal, 
				TransactionNumber = transactionNumber, 
				LineNumber = lineNumber, 
				OperatingUnitNumber = operatingUnitNumber, 
				AmountInAccountingCurrency = amountInAccountingCurrency, 
				RefundableAmount = refundableAmount, 
				LinkedPaymentLineNumber = linkedPaymentLineNumber, 
				ExchangeRateInTenderedCurrency = exchangeRateInTenderedCurrency, 
				AmountTendered = amountTendered, 
				AmountInTenderedCurrency = amountInTenderedCurrency, 
				ExchangeRateInAccountingCurrency = exchangeRateInAccountingCurrency, 
				AmountTenderedAdjustment = amountTenderedAdjustment, 
				Quantity = quantity, 
			};
		}
		#endregion
		#region Properties
		/// <summary>
		/// There are no comments for Property dataAreaId in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "DataAreaId is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string DataAreaId
		{
			get
			{
				return _DataAreaId;
			}
			set
			{
				_DataAreaId = value;
				OnPropertyChanged("dataAreaId");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
	
		/// <summary>
		/// There are no comments for Property Terminal in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "Terminal is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string Terminal
		{
			get
			{
				return _Terminal;
			}
			set
			{
				_Terminal = value;
				OnPropertyChanged("Terminal");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Terminal;
	
		/// <summary>
		/// There are no comments for Property TransactionNumber in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "TransactionNumber is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string TransactionNumber
		{
			get
			{
				return _TransactionNumber;
			}
			set
			{
				_TransactionNumber = value;
				OnPropertyChanged("TransactionNumber");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TransactionNumber;
	
		/// <summary>
		/// There are no comments for Property LineNumber in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "LineNumber is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual global::System.Decimal LineNumber
		{
			get
			{
				return _LineNumber;
			}
			set
			{
				_LineNumber = value;
				OnPropertyChanged("LineNumber");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _LineNumber;
	
		/// <summary>
		/// There are no comments for Property OperatingUnitNumber in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "OperatingUnitNumber is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string OperatingUnitNumber
		{
			get
			{
				return _OperatingUnitNumber;
			}
			set
			{
				_OperatingUnitNumber = value;
				OnPropertyChanged("OperatingUnitNumber");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OperatingUnitNumber;
	
		/// <summary>
		/// There are no comments for Property CardNumber in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("CardNumber")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string CardNumber
		{
			get
			{
				return _CardNumber;
			}
			set
			{
				_CardNumber = value;
				OnPropertyChanged("CardNumber");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CardNumber;
	
		/// <summary>
		/// There are no comments for Property IsPrepayment in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("IsPrepayment")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual Nullable<NoYes> IsPrepayment
		{
			get
			{
				return _IsPrepayment;
			}
			set
			{
				_IsPrepayment = value;
				OnPropertyChanged("IsPrepayment");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<NoYes> _IsPrepayment;
	
		/// <summary>
		/// There are no comments for Property AmountInAccountingCurrency in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "AmountInAccountingCurrency is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("AmountInAccountingCurrency")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual global::System.Decimal AmountInAccountingCurrency
		{
			get
			{
				return _AmountInAccountingCurrency;
			}
			set
			{
				_AmountInAccountingCurrency = value;
				OnPropertyChanged("AmountInAccountingCurrency");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _AmountInAccountingCurrency;
	
		/// <summary>
		/// There are no comments for Property LinkedPaymentStore in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("LinkedPaymentStore")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string LinkedPaymentStore
		{
			get
			{
				return _LinkedPaymentStore;
			}
			set
			{
				_LinkedPaymentStore = value;
				OnPropertyChanged("LinkedPaymentStore");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _LinkedPaymentStore;
	
		/// <summary>
		/// There are no comments for Property LinkedPaymentTerminal in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("LinkedPaymentTerminal")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string LinkedPaymentTerminal
		{
			get
			{
				return _LinkedPaymentTerminal;
			}
			set
			{
				_LinkedPaymentTerminal = value;
				OnPropertyChanged("LinkedPaymentTerminal");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _LinkedPaymentTerminal;
	
		/// <summary>
		/// There are no comments for Property TransactionStatus in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("TransactionStatus")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual Nullable<RetailEntryStatus> TransactionStatus
		{
			get
			{
				return _TransactionStatus;
			}
			set
			{
				_TransactionStatus = value;
				OnPropertyChanged("TransactionStatus");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<RetailEntryStatus> _TransactionStatus;
	
		/// <summary>
		/// There are no comments for Property IsChangeLine in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("IsChangeLine")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual Nullable<NoYes> IsChangeLine
		{
			get
			{
				return _IsChangeLine;
			}
			set
			{
				_IsChangeLine = value;
				OnPropertyChanged("IsChangeLine");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<NoYes> _IsChangeLine;
	
		/// <summary>
		/// There are no comments for Property PaymentCaptureToken in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("PaymentCaptureToken")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string PaymentCaptureToken
		{
			get
			{
				return _PaymentCaptureToken;
			}
			set
			{
				_PaymentCaptureToken = value;
				OnPropertyChanged("PaymentCaptureToken");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _PaymentCaptureToken;
	
		/// <summary>
		/// There are no comments for Property RefundableAmount in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "RefundableAmount is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("RefundableAmount")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual global::System.Decimal RefundableAmount
		{
			get
			{
				return _RefundableAmount;
			}
			set
			{
				_RefundableAmount = value;
				OnPropertyChanged("RefundableAmount");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _RefundableAmount;
	
		/// <summary>
		/// There are no comments for Property CurrencyCode in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string CurrencyCode
		{
			get
			{
				return _CurrencyCode;
			}
			set
			{
				_CurrencyCode = value;
				OnPropertyChanged("CurrencyCode");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CurrencyCode;
	
		/// <summary>
		/// There are no comments for Property LinkedPaymentLineNumber in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "LinkedPaymentLineNumber is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("LinkedPaymentLineNumber")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual global::System.Decimal LinkedPaymentLineNumber
		{
			get
			{
				return _LinkedPaymentLineNumber;
			}
			set
			{
				_LinkedPaymentLineNumber = value;
				OnPropertyChanged("LinkedPaymentLineNumber");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _LinkedPaymentLineNumber;

		/// <summary>
		/// There are no comments for Property ExchangeRateInTenderedCurrency in the schema.
		/// </summary>
		[Required(ErrorMessage = "ExchangeRateInTenderedCurrency is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateInTenderedCurrency")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual global::System.Decimal ExchangeRateInTenderedCurrency
		{
			get
			{
				return _ExchangeRateInTenderedCurrency;
			}
			set
			{
				_ExchangeRateInTenderedCurrency = value;
				OnPropertyChanged("ExchangeRateInTenderedCurrency");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _ExchangeRateInTenderedCurrency;
	
		/// <summary>
		/// There are no comments for Property LinkedPaymentTransactionNumber in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("LinkedPaymentTransactionNumber")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string LinkedPaymentTransactionNumber
		{
			get
			{
				return _LinkedPaymentTransactionNumber;
			}
			set
			{
				_LinkedPaymentTransactionNumber = value;
				OnPropertyChanged("LinkedPaymentTransactionNumber");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _LinkedPaymentTransactionNumber;
	
		/// <summary>
		/// There are no comments for Property CardTypeId in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("CardTypeId")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string CardTypeId
		{
			get
			{
				return _CardTypeId;
			}
			set
			{
				_CardTypeId = value;
				OnPropertyChanged("CardTypeId");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CardTypeId;
	
		/// <summary>
		/// There are no comments for Property ReceiptId in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("ReceiptId")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string ReceiptId
		{
			get
			{
				return _ReceiptId;
			}
			set
			{
				_ReceiptId = value;
				OnPropertyChanged("ReceiptId");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ReceiptId;
	
		/// <summary>
		/// There are no comments for Property IsLinkedRefund in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("IsLinkedRefund")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual Nullable<NoYes> IsLinkedRefund
		{
			get
			{
				return _IsLinkedRefund;
			}
			set
			{
				_IsLinkedRefund = value;
				OnPropertyChanged("IsLinkedRefund");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<NoYes> _IsLinkedRefund;
	
		/// <summary>
		/// There are no comments for Property LoyaltyCardId in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardId")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string LoyaltyCardId
		{
			get
			{
				return _LoyaltyCardId;
			}
			set
			{
				_LoyaltyCardId = value;
				OnPropertyChanged("LoyaltyCardId");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _LoyaltyCardId;
	
		/// <summary>
		/// There are no comments for Property AmountTendered in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "AmountTendered is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("AmountTendered")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual global::System.Decimal AmountTendered
		{
			get
			{
				return _AmountTendered;
			}
			set
			{
				_AmountTendered = value;
				OnPropertyChanged("AmountTendered");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _AmountTendered;
	
		/// <summary>
		/// There are no comments for Property AmountInTenderedCurrency in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "AmountInTenderedCurrency is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("AmountInTenderedCurrency")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual global::System.Decimal AmountInTenderedCurrency
		{
			get
			{
				return _AmountInTenderedCurrency;
			}
			set
			{
				_AmountInTenderedCurrency = value;
				OnPropertyChanged("AmountInTenderedCurrency");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _AmountInTenderedCurrency;
	
		/// <summary>
		/// There are no comments for Property TenderType in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("TenderType")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string TenderType
		{
			get
			{
				return _TenderType;
			}
			set
			{
				_TenderType = value;
				OnPropertyChanged("TenderType");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TenderType;
	
		/// <summary>
		/// There are no comments for Property ExchangeRateInAccountingCurrency in the schema.
		/// </summary>
		[Required(ErrorMessage = "ExchangeRateInAccountingCurrency is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateInAccountingCurrency")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual global::System.Decimal ExchangeRateInAccountingCurrency
		{
			get
			{
				return _ExchangeRateInAccountingCurrency;
			}
			set
			{
				_ExchangeRateInAccountingCurrency = value;
				OnPropertyChanged("ExchangeRateInAccountingCurrency");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _ExchangeRateInAccountingCurrency;
	
		/// <summary>
		/// There are no comments for Property AccountNumber in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("AccountNumber")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string AccountNumber
		{
			get
			{
				return _AccountNumber;
			}
			set
			{
				_AccountNumber = value;
				OnPropertyChanged("AccountNumber");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _AccountNumber;
	
		/// <summary>
		/// There are no comments for Property Staff in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("Staff")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string Staff
		{
			get
			{
				return _Staff;
			}
			set
			{
				_Staff = value;
				OnPropertyChanged("Staff");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Staff;
	
		/// <summary>
		/// There are no comments for Property VoidStatus in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("VoidStatus")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual Nullable<RetailTenderVoidStatus> VoidStatus
		{
			get
			{
				return _VoidStatus;
			}
			set
			{
				_VoidStatus = value;
				OnPropertyChanged("VoidStatus");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<RetailTenderVoidStatus> _VoidStatus;
	
		/// <summary>
		/// There are no comments for Property AmountTenderedAdjustment in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "AmountTenderedAdjustment is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("AmountTenderedAdjustment")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual global::System.Decimal AmountTenderedAdjustment
		{
			get
			{
				return _AmountTenderedAdjustment;
			}
			set
			{
				_AmountTenderedAdjustment = value;
				OnPropertyChanged("AmountTenderedAdjustment");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _AmountTenderedAdjustment;
	
		/// <summary>
		/// There are no comments for Property CreditVoucherId in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("CreditVoucherId")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string CreditVoucherId
		{
			get
			{
				return _CreditVoucherId;
			}
			set
			{
				_CreditVoucherId = value;
				OnPropertyChanged("CreditVoucherId");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CreditVoucherId;

		/// <summary>
		/// There are no comments for Property LinkedPaymentCurrency in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("LinkedPaymentCurrency")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string LinkedPaymentCurrency
		{
			get
			{
				return _LinkedPaymentCurrency;
			}
			set
			{
				_LinkedPaymentCurrency = value;
				OnPropertyChanged("LinkedPaymentCurrency");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _LinkedPaymentCurrency;
	
		/// <summary>
		/// There are no comments for Property GiftCardId in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("GiftCardId")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string GiftCardId
		{
			get
			{
				return _GiftCardId;
			}
			set
			{
				_GiftCardId = value;
				OnPropertyChanged("GiftCardId");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _GiftCardId;
	
		/// <summary>
		/// There are no comments for Property Quantity in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "Quantity is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual global::System.Decimal Quantity
		{
			get
			{
				return _Quantity;
			}
			set
			{
				_Quantity = value;
				OnPropertyChanged("Quantity");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private global::System.Decimal _Quantity;
		#endregion
		#region INotifyPropertyChanged

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called when a property value changes.
		/// </summary>
		/// <param name="property">Name of the property used to notify listeners.</param>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if (null != this.PropertyChanged)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(property));
			}
		}
		#endregion
	}

	/// <summary>
	/// There are no comments for BudgetPlanProjectLookup in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanProjectLookupSingle")]
	public class BudgetPlanProjectLookupSingle : DataServiceQuerySingle<BudgetPlanProjectLookup>
	{

		public BudgetPlanProjectLookupSingle(DataServiceContext context, string path)
			: base(context, path)
		{
		}

		public BudgetPlanProjectLookupSingle(DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable)
		{
		}

		public BudgetPlanProjectLookupSingle(DataServiceQuerySingle<BudgetPlanProjectLookup> query) :
				base(query)
		{
		}
	}

	/// <summary>
	/// There are no comments for BudgetPlanProjectLookup in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// ProjectId
	/// </KeyProperties>
	[Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanProjectLookup")]
	[Microsoft.OData.Client.KeyAttribute("dataAreaId", "ProjectId")]
	[Microsoft.OData.Client.EntitySetAttribute("BudgetPlanProjects")]
	public class BudgetPlanProjectLookup : BaseEntityType, INotifyPropertyChanged
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new BudgetPlanProjectLookup object.
		/// </summary>
		/// <param name="dataAreaId">Initial value of DataAreaId.</param>
		/// <param name="projectId">Initial value of ProjectId.</param>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static BudgetPlanProjectLookup CreateBudgetPlanProjectLookup(string dataAreaId, string projectId)
		{
			return new BudgetPlanProjectLookup
			{
				DataAreaId = dataAreaId, 
				ProjectId = projectId, 
			};
		}
		#endregion
		#region Properties
		/// <summary>
		/// There are no comments for Property dataAreaId in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "DataAreaId is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string DataAreaId
		{
			get
			{
				return _DataAreaId;
			}
			set
			{
				_DataAreaId = value;
				OnPropertyChanged("dataAreaId");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
	
		/// <summary>
		/// There are no comments for Property ProjectId in the schema.
		/// <para>Nullable property</para>
		/// </summary>
		[Required(ErrorMessage = "ProjectId is required.")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string ProjectId
		{
			get
			{
				return _ProjectId;
			}
			set
			{
				_ProjectId = value;
				OnPropertyChanged("ProjectId");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProjectId;
	
		/// <summary>
		/// There are no comments for Property ProjectStatusRule in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectStatusRule")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual Nullable<ProjStatusRule> ProjectStatusRule
		{
			get
			{
				return _ProjectStatusRule;
			}
			set
			{
				_ProjectStatusRule = value;
				OnPropertyChanged("ProjectStatusRule");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<ProjStatusRule> _ProjectStatusRule;
	
		/// <summary>
		/// There are no comments for Property Name in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("Name")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
				OnPropertyChanged("Name");
			}
		}
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Name;
		#endregion
		#region INotifyPropertyChanged

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called when a property value changes.
		/// </summary>
		/// <param name="property">Name of the property used to notify listeners.</param>
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if (null != this.PropertyChanged)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(property));
			}
		}
		#endregion
	}

	/// <summary>
	/// There are no comments for CodaParameter in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("CodaParameterSingle")]
	public class CodaParameterSingle : DataServiceQuerySingle<CodaParameter>
	{
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private DimensionCombinationSingle _DimensionCombination;

		public CodaParameterSingle(DataServiceContext context, string path)
			: base(context, path)
		{
		}

		public CodaParameterSingle(DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable)
		{
		}

		public CodaParameterSingle(DataServiceQuerySingle<CodaParameter> query) :
				base(query)
		{
		}

		/// <summary>
		/// There are no comments for Property DimensionCombination in the schema.
		/// </summary>
		[Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
		[GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual DimensionCombinationSingle DimensionCombination
		{
			get
			{
				if (!this.IsComposable)
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._DimensionCombination == null))
				{
					this._DimensionCombination = new DimensionCombinationSingle(this.Context, GetPath("DimensionCombination"));
				}
				return this._DimensionCombination;
			}
		}
	}
}
