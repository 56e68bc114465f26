namespace Microsoft.Dynamics.DataEntities
{
    /// <KeyProperties>
    /// dataAreaId
    /// Ledger_Name
    /// Currency
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Ledger_Name", "Currency")]
    [Microsoft.OData.Client.EntitySetAttribute("CurrencyParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("CurrencyParameters")]
    public class CurrencyParameters : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Ledger_Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendRelizedLossTaxPostingAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustUnrealizedGainMainAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendRelizedGainTaxPostingAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendTaxDimensionPrepaymentsExpenseCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendTaxDimensionConversionExpenseCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustTaxDimensionExpenseCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? _CustTaxPrimaryPostingLedger;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmplUnrealizedGainMainAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendTaxDimensionPrepaymentsRevenueCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendConversionGain;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustRealizedLossTaxPostingAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AmountDifferenceInTaxAccounting;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _TakeVATIntoAccountForExpenses;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? _CustRealizedLossSalesTaxes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendUnrealizedLossMainAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustRealizedGainMainAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GeneralTaxDimensionRevenueCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustRealizedLossMainAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustRealizedGainTaxPostingAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmplTaxDimensionRevenueCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustTaxDimensionRevenueCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmplRealizedGain;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustTaxDimensionPrepaymentsRevenueCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmplTaxDimensionExpenseCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? _VendPrimaryPostingLedger;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendTaxDimensionRevenueCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendUnrealizedGainMainAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendRealizedGainMainAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendTaxDImensionExpenseCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendTaxDimensionConversionRevenueCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmplUnrealizedLossMainAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustUnrealizedLossMainAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendRealizedLossMainAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? _CustPrimaryPostingLedger;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GeneralTaxDimensionExpenseCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustTaxDimensionPrepaymentsExpenseCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? _CustRealizedGainSalesTaxes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? _VendTaxPrimaryPostingLedger;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendConversionLoss;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? _VendRealizedGainSalesTaxes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmplRealizedLossMainAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? _VendRealizedLossSalesTaxes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.DimensionCombination _DimensionCombination;
        
        /// <summary>
        /// Create a new CurrencyParameters object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="ledger_Name">Initial value of Ledger_Name.</param>
        /// <param name="currency">Initial value of Currency.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.CurrencyParameters CreateCurrencyParameters(string dataAreaId, string ledger_Name, string currency)
        {
            Microsoft.Dynamics.DataEntities.CurrencyParameters currencyParameters = new Microsoft.Dynamics.DataEntities.CurrencyParameters();
            currencyParameters.DataAreaId = dataAreaId;
            currencyParameters.Ledger_Name = ledger_Name;
            currencyParameters.Currency = currency;
            return currencyParameters;
        }
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._DataAreaId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("Ledger_Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Ledger_Name is required.")]
        public virtual string Ledger_Name
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Ledger_Name;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Ledger_Name = value;
                this.OnPropertyChanged("Ledger_Name");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Currency is required.")]
        public virtual string Currency
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Currency;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendRelizedLossTaxPostingAccount")]
        public virtual string VendRelizedLossTaxPostingAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendRelizedLossTaxPostingAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendRelizedLossTaxPostingAccount = value;
                this.OnPropertyChanged("VendRelizedLossTaxPostingAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustUnrealizedGainMainAccount")]
        public virtual string CustUnrealizedGainMainAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustUnrealizedGainMainAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustUnrealizedGainMainAccount = value;
                this.OnPropertyChanged("CustUnrealizedGainMainAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendRelizedGainTaxPostingAccount")]
        public virtual string VendRelizedGainTaxPostingAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendRelizedGainTaxPostingAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendRelizedGainTaxPostingAccount = value;
                this.OnPropertyChanged("VendRelizedGainTaxPostingAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendTaxDimensionPrepaymentsExpenseCode")]
        public virtual string VendTaxDimensionPrepaymentsExpenseCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendTaxDimensionPrepaymentsExpenseCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendTaxDimensionPrepaymentsExpenseCode = value;
                this.OnPropertyChanged("VendTaxDimensionPrepaymentsExpenseCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendTaxDimensionConversionExpenseCode")]
        public virtual string VendTaxDimensionConversionExpenseCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendTaxDimensionConversionExpenseCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendTaxDimensionConversionExpenseCode = value;
                this.OnPropertyChanged("VendTaxDimensionConversionExpenseCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustTaxDimensionExpenseCode")]
        public virtual string CustTaxDimensionExpenseCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustTaxDimensionExpenseCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustTaxDimensionExpenseCode = value;
                this.OnPropertyChanged("CustTaxDimensionExpenseCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustTaxPrimaryPostingLedger")]
        public virtual Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? CustTaxPrimaryPostingLedger
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustTaxPrimaryPostingLedger;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustTaxPrimaryPostingLedger = value;
                this.OnPropertyChanged("CustTaxPrimaryPostingLedger");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("EmplUnrealizedGainMainAccount")]
        public virtual string EmplUnrealizedGainMainAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._EmplUnrealizedGainMainAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._EmplUnrealizedGainMainAccount = value;
                this.OnPropertyChanged("EmplUnrealizedGainMainAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendTaxDimensionPrepaymentsRevenueCode")]
        public virtual string VendTaxDimensionPrepaymentsRevenueCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendTaxDimensionPrepaymentsRevenueCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendTaxDimensionPrepaymentsRevenueCode = value;
                this.OnPropertyChanged("VendTaxDimensionPrepaymentsRevenueCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendConversionGain")]
        public virtual string VendConversionGain
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendConversionGain;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendConversionGain = value;
                this.OnPropertyChanged("VendConversionGain");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustRealizedLossTaxPostingAccount")]
        public virtual string CustRealizedLossTaxPostingAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustRealizedLossTaxPostingAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustRealizedLossTaxPostingAccount = value;
                this.OnPropertyChanged("CustRealizedLossTaxPostingAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("AmountDifferenceInTaxAccounting")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AmountDifferenceInTaxAccounting
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AmountDifferenceInTaxAccounting;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AmountDifferenceInTaxAccounting = value;
                this.OnPropertyChanged("AmountDifferenceInTaxAccounting");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("TakeVATIntoAccountForExpenses")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? TakeVATIntoAccountForExpenses
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._TakeVATIntoAccountForExpenses;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._TakeVATIntoAccountForExpenses = value;
                this.OnPropertyChanged("TakeVATIntoAccountForExpenses");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustRealizedLossSalesTaxes")]
        public virtual Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? CustRealizedLossSalesTaxes
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustRealizedLossSalesTaxes;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustRealizedLossSalesTaxes = value;
                this.OnPropertyChanged("CustRealizedLossSalesTaxes");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendUnrealizedLossMainAccount")]
        public virtual string VendUnrealizedLossMainAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendUnrealizedLossMainAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendUnrealizedLossMainAccount = value;
                this.OnPropertyChanged("VendUnrealizedLossMainAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustRealizedGainMainAccount")]
        public virtual string CustRealizedGainMainAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustRealizedGainMainAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustRealizedGainMainAccount = value;
                this.OnPropertyChanged("CustRealizedGainMainAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralTaxDimensionRevenueCode")]
        public virtual string GeneralTaxDimensionRevenueCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._GeneralTaxDimensionRevenueCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._GeneralTaxDimensionRevenueCode = value;
                this.OnPropertyChanged("GeneralTaxDimensionRevenueCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustRealizedLossMainAccount")]
        public virtual string CustRealizedLossMainAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustRealizedLossMainAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustRealizedLossMainAccount = value;
                this.OnPropertyChanged("CustRealizedLossMainAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustRealizedGainTaxPostingAccount")]
        public virtual string CustRealizedGainTaxPostingAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustRealizedGainTaxPostingAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustRealizedGainTaxPostingAccount = value;
                this.OnPropertyChanged("CustRealizedGainTaxPostingAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("EmplTaxDimensionRevenueCode")]
        public virtual string EmplTaxDimensionRevenueCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._EmplTaxDimensionRevenueCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._EmplTaxDimensionRevenueCode = value;
                this.OnPropertyChanged("EmplTaxDimensionRevenueCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustTaxDimensionRevenueCode")]
        public virtual string CustTaxDimensionRevenueCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustTaxDimensionRevenueCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustTaxDimensionRevenueCode = value;
                this.OnPropertyChanged("CustTaxDimensionRevenueCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("EmplRealizedGain")]
        public virtual string EmplRealizedGain
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._EmplRealizedGain;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._EmplRealizedGain = value;
                this.OnPropertyChanged("EmplRealizedGain");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustTaxDimensionPrepaymentsRevenueCode")]
        public virtual string CustTaxDimensionPrepaymentsRevenueCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustTaxDimensionPrepaymentsRevenueCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustTaxDimensionPrepaymentsRevenueCode = value;
                this.OnPropertyChanged("CustTaxDimensionPrepaymentsRevenueCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("EmplTaxDimensionExpenseCode")]
        public virtual string EmplTaxDimensionExpenseCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._EmplTaxDimensionExpenseCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._EmplTaxDimensionExpenseCode = value;
                this.OnPropertyChanged("EmplTaxDimensionExpenseCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendPrimaryPostingLedger")]
        public virtual Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? VendPrimaryPostingLedger
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendPrimaryPostingLedger;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendPrimaryPostingLedger = value;
                this.OnPropertyChanged("VendPrimaryPostingLedger");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendTaxDimensionRevenueCode")]
        public virtual string VendTaxDimensionRevenueCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendTaxDimensionRevenueCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendTaxDimensionRevenueCode = value;
                this.OnPropertyChanged("VendTaxDimensionRevenueCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendUnrealizedGainMainAccount")]
        public virtual string VendUnrealizedGainMainAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendUnrealizedGainMainAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendUnrealizedGainMainAccount = value;
                this.OnPropertyChanged("VendUnrealizedGainMainAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendRealizedGainMainAccount")]
        public virtual string VendRealizedGainMainAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendRealizedGainMainAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendRealizedGainMainAccount = value;
                this.OnPropertyChanged("VendRealizedGainMainAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendTaxDImensionExpenseCode")]
        public virtual string VendTaxDImensionExpenseCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendTaxDImensionExpenseCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendTaxDImensionExpenseCode = value;
                this.OnPropertyChanged("VendTaxDImensionExpenseCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendTaxDimensionConversionRevenueCode")]
        public virtual string VendTaxDimensionConversionRevenueCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendTaxDimensionConversionRevenueCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendTaxDimensionConversionRevenueCode = value;
                this.OnPropertyChanged("VendTaxDimensionConversionRevenueCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("EmplUnrealizedLossMainAccount")]
        public virtual string EmplUnrealizedLossMainAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._EmplUnrealizedLossMainAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._EmplUnrealizedLossMainAccount = value;
                this.OnPropertyChanged("EmplUnrealizedLossMainAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustUnrealizedLossMainAccount")]
        public virtual string CustUnrealizedLossMainAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustUnrealizedLossMainAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustUnrealizedLossMainAccount = value;
                this.OnPropertyChanged("CustUnrealizedLossMainAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendRealizedLossMainAccount")]
        public virtual string VendRealizedLossMainAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendRealizedLossMainAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendRealizedLossMainAccount = value;
                this.OnPropertyChanged("VendRealizedLossMainAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustPrimaryPostingLedger")]
        public virtual Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? CustPrimaryPostingLedger
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustPrimaryPostingLedger;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustPrimaryPostingLedger = value;
                this.OnPropertyChanged("CustPrimaryPostingLedger");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralTaxDimensionExpenseCode")]
        public virtual string GeneralTaxDimensionExpenseCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._GeneralTaxDimensionExpenseCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._GeneralTaxDimensionExpenseCode = value;
                this.OnPropertyChanged("GeneralTaxDimensionExpenseCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustTaxDimensionPrepaymentsExpenseCode")]
        public virtual string CustTaxDimensionPrepaymentsExpenseCode
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustTaxDimensionPrepaymentsExpenseCode;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustTaxDimensionPrepaymentsExpenseCode = value;
                this.OnPropertyChanged("CustTaxDimensionPrepaymentsExpenseCode");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("CustRealizedGainSalesTaxes")]
        public virtual Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? CustRealizedGainSalesTaxes
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._CustRealizedGainSalesTaxes;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._CustRealizedGainSalesTaxes = value;
                this.OnPropertyChanged("CustRealizedGainSalesTaxes");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendTaxPrimaryPostingLedger")]
        public virtual Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? VendTaxPrimaryPostingLedger
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendTaxPrimaryPostingLedger;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendTaxPrimaryPostingLedger = value;
                this.OnPropertyChanged("VendTaxPrimaryPostingLedger");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendConversionLoss")]
        public virtual string VendConversionLoss
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendConversionLoss;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendConversionLoss = value;
                this.OnPropertyChanged("VendConversionLoss");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendRealizedGainSalesTaxes")]
        public virtual Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? VendRealizedGainSalesTaxes
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendRealizedGainSalesTaxes;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendRealizedGainSalesTaxes = value;
                this.OnPropertyChanged("VendRealizedGainSalesTaxes");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("EmplRealizedLossMainAccount")]
        public virtual string EmplRealizedLossMainAccount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._EmplRealizedLossMainAccount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._EmplRealizedLossMainAccount = value;
                this.OnPropertyChanged("EmplRealizedLossMainAccount");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("VendRealizedLossSalesTaxes")]
        public virtual Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? VendRealizedLossSalesTaxes
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendRealizedLossSalesTaxes;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendRealizedLossSalesTaxes = value;
                this.OnPropertyChanged("VendRealizedLossSalesTaxes");
            }
        }
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination DimensionCombination
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._DimensionCombination;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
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
