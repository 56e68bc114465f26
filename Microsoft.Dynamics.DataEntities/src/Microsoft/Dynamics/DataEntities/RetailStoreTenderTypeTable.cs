namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;
    using System.ComponentModel;
    /// <summary>
    /// The class represents the RetailStoreTenderTypeTable entity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderTypeTable")]
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "OMOperatingUnit_PartyNumber", "TenderTypeId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailStoreTenderTypeTable")]
    public class RetailStoreTenderTypeTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OMOperatingUnit_PartyNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TenderTypeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumAmountAllowed;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _CompressPaymentEntries;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConnectorName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowOvertender;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SlipBackInPrinter;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AskForDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SlipFrontInPrinter;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DiffAccBigDiffLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailLedgerBank> _AccountType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerDimensionGiftCardCompanyDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankBagLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PosCountEntries;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumChangeAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SafeAccLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CheckPayee;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _RestrictReturnsWithoutReceipt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalPrinterTenderType_BR;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumOvertenderAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentTerminalId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OMOperatingUnitNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _EndorseCheck;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _HideCardInputDetailsInPOS;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _CashDrawerLimitEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AboveMinimumTenderId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PayAccountBill;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ActiveAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowReturnNegative;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumNormalDifferenceAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumAmountEntered;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _SigCapEnabled;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PosOperation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowUndertender;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AllowFloat;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Rounding;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailLedgerBank> _SafeAccountType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumAmountAllowed;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _TakenToBank;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GiftCardItemId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EndorsmentLine2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EndorsmentLine1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailTenderFunction> _Function;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailNoneNearestUpDown> _RoundingMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineNumInTransaction;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _MultiplyInTenderOperations;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailLedgerBank> _BankBagAccountType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChangeTenderId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _SafeActiveAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _CountingRequired;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _GiftCardCashOutThreshold;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CashDrawerLimit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SigCapMinAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumAmountEntered;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DifferenceAccLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumCountingDifference;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UndertenderAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TenderFlowLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _OpenDrawer;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailLedgerBank> _AccountTypeGiftCardCompany;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailAuthorizationTypes> _SeekAuthorization;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _TakenToSafe;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _FrontOfCheck;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaximumRecount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChangeLineOnReceipt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GiftCardCompany;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailStoreTenderTypeTable CreateRetailStoreTenderTypeTable(string dataAreaId, string oMOperatingUnit_PartyNumber, string tenderTypeId, decimal maximumAmountAllowed, decimal minimumChangeAmount, decimal maximumOvertenderAmount, decimal maximumNormalDifferenceAmount, decimal minimumAmountEntered, int posOperation, decimal rounding, decimal minimumAmountAllowed, decimal giftCardCashOutThreshold, decimal cashDrawerLimit, decimal sigCapMinAmount, decimal maximumAmountEntered, decimal maximumCountingDifference, decimal undertenderAmount, int maximumRecount)
        {
            RetailStoreTenderTypeTable retailStoreTenderTypeTable = new RetailStoreTenderTypeTable();
            retailStoreTenderTypeTable.DataAreaId = dataAreaId;
            retailStoreTenderTypeTable.OMOperatingUnit_PartyNumber = oMOperatingUnit_PartyNumber;
            retailStoreTenderTypeTable.TenderTypeId = tenderTypeId;
            retailStoreTenderTypeTable.MaximumAmountAllowed = maximumAmountAllowed;
            retailStoreTenderTypeTable.MinimumChangeAmount = minimumChangeAmount;
            retailStoreTenderTypeTable.MaximumOvertenderAmount = maximumOvertenderAmount;
            retailStoreTenderTypeTable.MaximumNormalDifferenceAmount = maximumNormalDifferenceAmount;
            retailStoreTenderTypeTable.MinimumAmountEntered = minimumAmountEntered;
            retailStoreTenderTypeTable.PosOperation = posOperation;
            retailStoreTenderTypeTable.Rounding = rounding;
            retailStoreTenderTypeTable.MinimumAmountAllowed = minimumAmountAllowed;
            retailStoreTenderTypeTable.GiftCardCashOutThreshold = giftCardCashOutThreshold;
            retailStoreTenderTypeTable.CashDrawerLimit = cashDrawerLimit;
            retailStoreTenderTypeTable.SigCapMinAmount = sigCapMinAmount;
            retailStoreTenderTypeTable.MaximumAmountEntered = maximumAmountEntered;
            retailStoreTenderTypeTable.MaximumCountingDifference = maximumCountingDifference;
            retailStoreTenderTypeTable.UndertenderAmount = undertenderAmount;
            retailStoreTenderTypeTable.MaximumRecount = maximumRecount;
            return retailStoreTenderTypeTable;
        }
        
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
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OMOperatingUnit_PartyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OMOperatingUnit_PartyNumber is required.")]
        public virtual string OMOperatingUnit_PartyNumber
        {
            get
            {
                return this._OMOperatingUnit_PartyNumber;
            }
            set
            {
                this._OMOperatingUnit_PartyNumber = value;
                this.OnPropertyChanged("OMOperatingUnit_PartyNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TenderTypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TenderTypeId is required.")]
        public virtual string TenderTypeId
        {
            get
            {
                return this._TenderTypeId;
            }
            set
            {
                this._TenderTypeId = value;
                this.OnPropertyChanged("TenderTypeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumAmountAllowed")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumAmountAllowed is required.")]
        public virtual decimal MaximumAmountAllowed
        {
            get
            {
                return this._MaximumAmountAllowed;
            }
            set
            {
                this._MaximumAmountAllowed = value;
                this.OnPropertyChanged("MaximumAmountAllowed");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompressPaymentEntries")]
        public virtual Nullable<NoYes> CompressPaymentEntries
        {
            get
            {
                return this._CompressPaymentEntries;
            }
            set
            {
                this._CompressPaymentEntries = value;
                this.OnPropertyChanged("CompressPaymentEntries");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConnectorName")]
        public virtual string ConnectorName
        {
            get
            {
                return this._ConnectorName;
            }
            set
            {
                this._ConnectorName = value;
                this.OnPropertyChanged("ConnectorName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowOvertender")]
        public virtual Nullable<NoYes> AllowOvertender
        {
            get
            {
                return this._AllowOvertender;
            }
            set
            {
                this._AllowOvertender = value;
                this.OnPropertyChanged("AllowOvertender");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SlipBackInPrinter")]
        public virtual string SlipBackInPrinter
        {
            get
            {
                return this._SlipBackInPrinter;
            }
            set
            {
                this._SlipBackInPrinter = value;
                this.OnPropertyChanged("SlipBackInPrinter");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AskForDate")]
        public virtual Nullable<NoYes> AskForDate
        {
            get
            {
                return this._AskForDate;
            }
            set
            {
                this._AskForDate = value;
                this.OnPropertyChanged("AskForDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SlipFrontInPrinter")]
        public virtual string SlipFrontInPrinter
        {
            get
            {
                return this._SlipFrontInPrinter;
            }
            set
            {
                this._SlipFrontInPrinter = value;
                this.OnPropertyChanged("SlipFrontInPrinter");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiffAccBigDiffLedgerDimensionDisplayValue")]
        public virtual string DiffAccBigDiffLedgerDimensionDisplayValue
        {
            get
            {
                return this._DiffAccBigDiffLedgerDimensionDisplayValue;
            }
            set
            {
                this._DiffAccBigDiffLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DiffAccBigDiffLedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        public virtual Nullable<RetailLedgerBank> AccountType
        {
            get
            {
                return this._AccountType;
            }
            set
            {
                this._AccountType = value;
                this.OnPropertyChanged("AccountType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDimensionGiftCardCompanyDisplayValue")]
        public virtual string LedgerDimensionGiftCardCompanyDisplayValue
        {
            get
            {
                return this._LedgerDimensionGiftCardCompanyDisplayValue;
            }
            set
            {
                this._LedgerDimensionGiftCardCompanyDisplayValue = value;
                this.OnPropertyChanged("LedgerDimensionGiftCardCompanyDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankBagLedgerDimensionDisplayValue")]
        public virtual string BankBagLedgerDimensionDisplayValue
        {
            get
            {
                return this._BankBagLedgerDimensionDisplayValue;
            }
            set
            {
                this._BankBagLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("BankBagLedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PosCountEntries")]
        public virtual Nullable<NoYes> PosCountEntries
        {
            get
            {
                return this._PosCountEntries;
            }
            set
            {
                this._PosCountEntries = value;
                this.OnPropertyChanged("PosCountEntries");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumChangeAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumChangeAmount is required.")]
        public virtual decimal MinimumChangeAmount
        {
            get
            {
                return this._MinimumChangeAmount;
            }
            set
            {
                this._MinimumChangeAmount = value;
                this.OnPropertyChanged("MinimumChangeAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SafeAccLedgerDimensionDisplayValue")]
        public virtual string SafeAccLedgerDimensionDisplayValue
        {
            get
            {
                return this._SafeAccLedgerDimensionDisplayValue;
            }
            set
            {
                this._SafeAccLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("SafeAccLedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckPayee")]
        public virtual string CheckPayee
        {
            get
            {
                return this._CheckPayee;
            }
            set
            {
                this._CheckPayee = value;
                this.OnPropertyChanged("CheckPayee");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictReturnsWithoutReceipt")]
        public virtual Nullable<NoYes> RestrictReturnsWithoutReceipt
        {
            get
            {
                return this._RestrictReturnsWithoutReceipt;
            }
            set
            {
                this._RestrictReturnsWithoutReceipt = value;
                this.OnPropertyChanged("RestrictReturnsWithoutReceipt");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPrinterTenderType_BR")]
        public virtual string FiscalPrinterTenderType_BR
        {
            get
            {
                return this._FiscalPrinterTenderType_BR;
            }
            set
            {
                this._FiscalPrinterTenderType_BR = value;
                this.OnPropertyChanged("FiscalPrinterTenderType_BR");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumOvertenderAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumOvertenderAmount is required.")]
        public virtual decimal MaximumOvertenderAmount
        {
            get
            {
                return this._MaximumOvertenderAmount;
            }
            set
            {
                this._MaximumOvertenderAmount = value;
                this.OnPropertyChanged("MaximumOvertenderAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTerminalId")]
        public virtual string PaymentTerminalId
        {
            get
            {
                return this._PaymentTerminalId;
            }
            set
            {
                this._PaymentTerminalId = value;
                this.OnPropertyChanged("PaymentTerminalId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OMOperatingUnitNumber")]
        public virtual string OMOperatingUnitNumber
        {
            get
            {
                return this._OMOperatingUnitNumber;
            }
            set
            {
                this._OMOperatingUnitNumber = value;
                this.OnPropertyChanged("OMOperatingUnitNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndorseCheck")]
        public virtual Nullable<NoYes> EndorseCheck
        {
            get
            {
                return this._EndorseCheck;
            }
            set
            {
                this._EndorseCheck = value;
                this.OnPropertyChanged("EndorseCheck");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HideCardInputDetailsInPOS")]
        public virtual Nullable<NoYes> HideCardInputDetailsInPOS
        {
            get
            {
                return this._HideCardInputDetailsInPOS;
            }
            set
            {
                this._HideCardInputDetailsInPOS = value;
                this.OnPropertyChanged("HideCardInputDetailsInPOS");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDrawerLimitEnabled")]
        public virtual Nullable<NoYes> CashDrawerLimitEnabled
        {
            get
            {
                return this._CashDrawerLimitEnabled;
            }
            set
            {
                this._CashDrawerLimitEnabled = value;
                this.OnPropertyChanged("CashDrawerLimitEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AboveMinimumTenderId")]
        public virtual string AboveMinimumTenderId
        {
            get
            {
                return this._AboveMinimumTenderId;
            }
            set
            {
                this._AboveMinimumTenderId = value;
                this.OnPropertyChanged("AboveMinimumTenderId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayAccountBill")]
        public virtual Nullable<NoYes> PayAccountBill
        {
            get
            {
                return this._PayAccountBill;
            }
            set
            {
                this._PayAccountBill = value;
                this.OnPropertyChanged("PayAccountBill");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveAccount")]
        public virtual Nullable<NoYes> ActiveAccount
        {
            get
            {
                return this._ActiveAccount;
            }
            set
            {
                this._ActiveAccount = value;
                this.OnPropertyChanged("ActiveAccount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowReturnNegative")]
        public virtual Nullable<NoYes> AllowReturnNegative
        {
            get
            {
                return this._AllowReturnNegative;
            }
            set
            {
                this._AllowReturnNegative = value;
                this.OnPropertyChanged("AllowReturnNegative");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumNormalDifferenceAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumNormalDifferenceAmount is required.")]
        public virtual decimal MaximumNormalDifferenceAmount
        {
            get
            {
                return this._MaximumNormalDifferenceAmount;
            }
            set
            {
                this._MaximumNormalDifferenceAmount = value;
                this.OnPropertyChanged("MaximumNormalDifferenceAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumAmountEntered")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumAmountEntered is required.")]
        public virtual decimal MinimumAmountEntered
        {
            get
            {
                return this._MinimumAmountEntered;
            }
            set
            {
                this._MinimumAmountEntered = value;
                this.OnPropertyChanged("MinimumAmountEntered");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SigCapEnabled")]
        public virtual Nullable<NoYes> SigCapEnabled
        {
            get
            {
                return this._SigCapEnabled;
            }
            set
            {
                this._SigCapEnabled = value;
                this.OnPropertyChanged("SigCapEnabled");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PosOperation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PosOperation is required.")]
        public virtual int PosOperation
        {
            get
            {
                return this._PosOperation;
            }
            set
            {
                this._PosOperation = value;
                this.OnPropertyChanged("PosOperation");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowUndertender")]
        public virtual Nullable<NoYes> AllowUndertender
        {
            get
            {
                return this._AllowUndertender;
            }
            set
            {
                this._AllowUndertender = value;
                this.OnPropertyChanged("AllowUndertender");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowFloat")]
        public virtual Nullable<NoYes> AllowFloat
        {
            get
            {
                return this._AllowFloat;
            }
            set
            {
                this._AllowFloat = value;
                this.OnPropertyChanged("AllowFloat");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rounding")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Rounding is required.")]
        public virtual decimal Rounding
        {
            get
            {
                return this._Rounding;
            }
            set
            {
                this._Rounding = value;
                this.OnPropertyChanged("Rounding");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SafeAccountType")]
        public virtual Nullable<RetailLedgerBank> SafeAccountType
        {
            get
            {
                return this._SafeAccountType;
            }
            set
            {
                this._SafeAccountType = value;
                this.OnPropertyChanged("SafeAccountType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumAmountAllowed")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumAmountAllowed is required.")]
        public virtual decimal MinimumAmountAllowed
        {
            get
            {
                return this._MinimumAmountAllowed;
            }
            set
            {
                this._MinimumAmountAllowed = value;
                this.OnPropertyChanged("MinimumAmountAllowed");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TakenToBank")]
        public virtual Nullable<NoYes> TakenToBank
        {
            get
            {
                return this._TakenToBank;
            }
            set
            {
                this._TakenToBank = value;
                this.OnPropertyChanged("TakenToBank");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardItemId")]
        public virtual string GiftCardItemId
        {
            get
            {
                return this._GiftCardItemId;
            }
            set
            {
                this._GiftCardItemId = value;
                this.OnPropertyChanged("GiftCardItemId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndorsmentLine2")]
        public virtual string EndorsmentLine2
        {
            get
            {
                return this._EndorsmentLine2;
            }
            set
            {
                this._EndorsmentLine2 = value;
                this.OnPropertyChanged("EndorsmentLine2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndorsmentLine1")]
        public virtual string EndorsmentLine1
        {
            get
            {
                return this._EndorsmentLine1;
            }
            set
            {
                this._EndorsmentLine1 = value;
                this.OnPropertyChanged("EndorsmentLine1");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Function")]
        public virtual Nullable<RetailTenderFunction> Function
        {
            get
            {
                return this._Function;
            }
            set
            {
                this._Function = value;
                this.OnPropertyChanged("Function");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingMethod")]
        public virtual Nullable<RetailNoneNearestUpDown> RoundingMethod
        {
            get
            {
                return this._RoundingMethod;
            }
            set
            {
                this._RoundingMethod = value;
                this.OnPropertyChanged("RoundingMethod");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumInTransaction")]
        public virtual string LineNumInTransaction
        {
            get
            {
                return this._LineNumInTransaction;
            }
            set
            {
                this._LineNumInTransaction = value;
                this.OnPropertyChanged("LineNumInTransaction");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultiplyInTenderOperations")]
        public virtual Nullable<NoYes> MultiplyInTenderOperations
        {
            get
            {
                return this._MultiplyInTenderOperations;
            }
            set
            {
                this._MultiplyInTenderOperations = value;
                this.OnPropertyChanged("MultiplyInTenderOperations");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankBagAccountType")]
        public virtual Nullable<RetailLedgerBank> BankBagAccountType
        {
            get
            {
                return this._BankBagAccountType;
            }
            set
            {
                this._BankBagAccountType = value;
                this.OnPropertyChanged("BankBagAccountType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeTenderId")]
        public virtual string ChangeTenderId
        {
            get
            {
                return this._ChangeTenderId;
            }
            set
            {
                this._ChangeTenderId = value;
                this.OnPropertyChanged("ChangeTenderId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SafeActiveAccount")]
        public virtual Nullable<NoYes> SafeActiveAccount
        {
            get
            {
                return this._SafeActiveAccount;
            }
            set
            {
                this._SafeActiveAccount = value;
                this.OnPropertyChanged("SafeActiveAccount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountingRequired")]
        public virtual Nullable<NoYes> CountingRequired
        {
            get
            {
                return this._CountingRequired;
            }
            set
            {
                this._CountingRequired = value;
                this.OnPropertyChanged("CountingRequired");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardCashOutThreshold")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GiftCardCashOutThreshold is required.")]
        public virtual decimal GiftCardCashOutThreshold
        {
            get
            {
                return this._GiftCardCashOutThreshold;
            }
            set
            {
                this._GiftCardCashOutThreshold = value;
                this.OnPropertyChanged("GiftCardCashOutThreshold");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDrawerLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CashDrawerLimit is required.")]
        public virtual decimal CashDrawerLimit
        {
            get
            {
                return this._CashDrawerLimit;
            }
            set
            {
                this._CashDrawerLimit = value;
                this.OnPropertyChanged("CashDrawerLimit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SigCapMinAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SigCapMinAmount is required.")]
        public virtual decimal SigCapMinAmount
        {
            get
            {
                return this._SigCapMinAmount;
            }
            set
            {
                this._SigCapMinAmount = value;
                this.OnPropertyChanged("SigCapMinAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumAmountEntered")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumAmountEntered is required.")]
        public virtual decimal MaximumAmountEntered
        {
            get
            {
                return this._MaximumAmountEntered;
            }
            set
            {
                this._MaximumAmountEntered = value;
                this.OnPropertyChanged("MaximumAmountEntered");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DifferenceAccLedgerDimensionDisplayValue")]
        public virtual string DifferenceAccLedgerDimensionDisplayValue
        {
            get
            {
                return this._DifferenceAccLedgerDimensionDisplayValue;
            }
            set
            {
                this._DifferenceAccLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DifferenceAccLedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumCountingDifference")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumCountingDifference is required.")]
        public virtual decimal MaximumCountingDifference
        {
            get
            {
                return this._MaximumCountingDifference;
            }
            set
            {
                this._MaximumCountingDifference = value;
                this.OnPropertyChanged("MaximumCountingDifference");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UndertenderAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UndertenderAmount is required.")]
        public virtual decimal UndertenderAmount
        {
            get
            {
                return this._UndertenderAmount;
            }
            set
            {
                this._UndertenderAmount = value;
                this.OnPropertyChanged("UndertenderAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TenderFlowLedgerDimensionDisplayValue")]
        public virtual string TenderFlowLedgerDimensionDisplayValue
        {
            get
            {
                return this._TenderFlowLedgerDimensionDisplayValue;
            }
            set
            {
                this._TenderFlowLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("TenderFlowLedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenDrawer")]
        public virtual Nullable<NoYes> OpenDrawer
        {
            get
            {
                return this._OpenDrawer;
            }
            set
            {
                this._OpenDrawer = value;
                this.OnPropertyChanged("OpenDrawer");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDimensionDisplayValue")]
        public virtual string LedgerDimensionDisplayValue
        {
            get
            {
                return this._LedgerDimensionDisplayValue;
            }
            set
            {
                this._LedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("LedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountTypeGiftCardCompany")]
        public virtual Nullable<RetailLedgerBank> AccountTypeGiftCardCompany
        {
            get
            {
                return this._AccountTypeGiftCardCompany;
            }
            set
            {
                this._AccountTypeGiftCardCompany = value;
                this.OnPropertyChanged("AccountTypeGiftCardCompany");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeekAuthorization")]
        public virtual Nullable<RetailAuthorizationTypes> SeekAuthorization
        {
            get
            {
                return this._SeekAuthorization;
            }
            set
            {
                this._SeekAuthorization = value;
                this.OnPropertyChanged("SeekAuthorization");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TakenToSafe")]
        public virtual Nullable<NoYes> TakenToSafe
        {
            get
            {
                return this._TakenToSafe;
            }
            set
            {
                this._TakenToSafe = value;
                this.OnPropertyChanged("TakenToSafe");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FrontOfCheck")]
        public virtual Nullable<NoYes> FrontOfCheck
        {
            get
            {
                return this._FrontOfCheck;
            }
            set
            {
                this._FrontOfCheck = value;
                this.OnPropertyChanged("FrontOfCheck");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumRecount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumRecount is required.")]
        public virtual int MaximumRecount
        {
            get
            {
                return this._MaximumRecount;
            }
            set
            {
                this._MaximumRecount = value;
                this.OnPropertyChanged("MaximumRecount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeLineOnReceipt")]
        public virtual string ChangeLineOnReceipt
        {
            get
            {
                return this._ChangeLineOnReceipt;
            }
            set
            {
                this._ChangeLineOnReceipt = value;
                this.OnPropertyChanged("ChangeLineOnReceipt");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GiftCardCompany")]
        public virtual string GiftCardCompany
        {
            get
            {
                return this._GiftCardCompany;
            }
            set
            {
                this._GiftCardCompany = value;
                this.OnPropertyChanged("GiftCardCompany");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
