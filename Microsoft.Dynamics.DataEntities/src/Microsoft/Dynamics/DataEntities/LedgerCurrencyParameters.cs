namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LedgerCurrencyParameters in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key("dataAreaId", "Ledger_Name", "CurrencyCode")]
    [Microsoft.OData.Client.EntitySet("LedgerCurrencyParameters")]
    [Microsoft.OData.Client.OriginalName("LedgerCurrencyParameters")]
    public class LedgerCurrencyParameters : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Ledger_Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LossVendExpenseCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConvertProfitIncomeCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfitCustIncomeCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RealizedProfitEmplLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RealizedLossEmplLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? _CustPostingMode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? _ExchRateNonrealLossTaxCust;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? _VendPostingModeTax;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? _CustPostingModeTax;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? _ExchRateProfitTaxVend;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? _ExchRatePos;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? _ExchRateLossTaxVend;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LossCustExpenseCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfitVendPrepaymentIncomeCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? _ExchRateNonrealProfitTaxCust;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _TaxAmountDifferenceLoss;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnrealizedProfitEmplLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxAmountDiffLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfitCustPrepaymentIncomeCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnrealizedProfitCustLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RealizedProfitVendLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _TaxAmountDifference;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnrealizedLossEmplLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RealizedLossVendLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LossGeneralExpenseCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnrealizedLossVendLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LossVendPrepaymentExpenseCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? _ExchRateNeg;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? _VendPostingMode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfitEmplIncomeCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurConvertLossLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LossEmplExpenseCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurConvertProfitLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RealizedProfitCustLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LossCustPrepaymentExpenseCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RealizedLossCustLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfitVendIncomeCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxAmountDiffLossLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxAmountDiffProfitLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnrealizedLossCustLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnrealizedProfitVendLedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConvertLossExpenseCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfitGeneralIncomeCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombination _DimensionCombination;
        
        /// <summary>
        /// Create a new LedgerCurrencyParameters object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LedgerCurrencyParameters CreateLedgerCurrencyParameters(string dataAreaId, string ledger_Name, string currencyCode)
        {
            LedgerCurrencyParameters ledgerCurrencyParameters = new LedgerCurrencyParameters();
            ledgerCurrencyParameters.DataAreaId = dataAreaId;
            ledgerCurrencyParameters.Ledger_Name = ledger_Name;
            ledgerCurrencyParameters.CurrencyCode = currencyCode;
            return ledgerCurrencyParameters;
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        
        /// <summary>
        /// There are no comments for Property Ledger_Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Ledger_Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Ledger_Name is required.")]
        public virtual string Ledger_Name
        {
            get
            {
                return this._Ledger_Name;
            }
            set
            {
                this._Ledger_Name = value;
                this.OnPropertyChanged("Ledger_Name");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CurrencyCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CurrencyCode is required.")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LossVendExpenseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LossVendExpenseCode")]
        public virtual string LossVendExpenseCode
        {
            get
            {
                return this._LossVendExpenseCode;
            }
            set
            {
                this._LossVendExpenseCode = value;
                this.OnPropertyChanged("LossVendExpenseCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ConvertProfitIncomeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ConvertProfitIncomeCode")]
        public virtual string ConvertProfitIncomeCode
        {
            get
            {
                return this._ConvertProfitIncomeCode;
            }
            set
            {
                this._ConvertProfitIncomeCode = value;
                this.OnPropertyChanged("ConvertProfitIncomeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProfitCustIncomeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProfitCustIncomeCode")]
        public virtual string ProfitCustIncomeCode
        {
            get
            {
                return this._ProfitCustIncomeCode;
            }
            set
            {
                this._ProfitCustIncomeCode = value;
                this.OnPropertyChanged("ProfitCustIncomeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RealizedProfitEmplLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RealizedProfitEmplLedgerDimensionDisplayValue")]
        public virtual string RealizedProfitEmplLedgerDimensionDisplayValue
        {
            get
            {
                return this._RealizedProfitEmplLedgerDimensionDisplayValue;
            }
            set
            {
                this._RealizedProfitEmplLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("RealizedProfitEmplLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RealizedLossEmplLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RealizedLossEmplLedgerDimensionDisplayValue")]
        public virtual string RealizedLossEmplLedgerDimensionDisplayValue
        {
            get
            {
                return this._RealizedLossEmplLedgerDimensionDisplayValue;
            }
            set
            {
                this._RealizedLossEmplLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("RealizedLossEmplLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustPostingMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustPostingMode")]
        public virtual Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? CustPostingMode
        {
            get
            {
                return this._CustPostingMode;
            }
            set
            {
                this._CustPostingMode = value;
                this.OnPropertyChanged("CustPostingMode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExchRateNonrealLossTaxCust in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExchRateNonrealLossTaxCust")]
        public virtual Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? ExchRateNonrealLossTaxCust
        {
            get
            {
                return this._ExchRateNonrealLossTaxCust;
            }
            set
            {
                this._ExchRateNonrealLossTaxCust = value;
                this.OnPropertyChanged("ExchRateNonrealLossTaxCust");
            }
        }
        
        /// <summary>
        /// There are no comments for Property VendPostingModeTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendPostingModeTax")]
        public virtual Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? VendPostingModeTax
        {
            get
            {
                return this._VendPostingModeTax;
            }
            set
            {
                this._VendPostingModeTax = value;
                this.OnPropertyChanged("VendPostingModeTax");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustPostingModeTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustPostingModeTax")]
        public virtual Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? CustPostingModeTax
        {
            get
            {
                return this._CustPostingModeTax;
            }
            set
            {
                this._CustPostingModeTax = value;
                this.OnPropertyChanged("CustPostingModeTax");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExchRateProfitTaxVend in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExchRateProfitTaxVend")]
        public virtual Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? ExchRateProfitTaxVend
        {
            get
            {
                return this._ExchRateProfitTaxVend;
            }
            set
            {
                this._ExchRateProfitTaxVend = value;
                this.OnPropertyChanged("ExchRateProfitTaxVend");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExchRatePos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExchRatePos")]
        public virtual Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? ExchRatePos
        {
            get
            {
                return this._ExchRatePos;
            }
            set
            {
                this._ExchRatePos = value;
                this.OnPropertyChanged("ExchRatePos");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExchRateLossTaxVend in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExchRateLossTaxVend")]
        public virtual Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? ExchRateLossTaxVend
        {
            get
            {
                return this._ExchRateLossTaxVend;
            }
            set
            {
                this._ExchRateLossTaxVend = value;
                this.OnPropertyChanged("ExchRateLossTaxVend");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LossCustExpenseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LossCustExpenseCode")]
        public virtual string LossCustExpenseCode
        {
            get
            {
                return this._LossCustExpenseCode;
            }
            set
            {
                this._LossCustExpenseCode = value;
                this.OnPropertyChanged("LossCustExpenseCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProfitVendPrepaymentIncomeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProfitVendPrepaymentIncomeCode")]
        public virtual string ProfitVendPrepaymentIncomeCode
        {
            get
            {
                return this._ProfitVendPrepaymentIncomeCode;
            }
            set
            {
                this._ProfitVendPrepaymentIncomeCode = value;
                this.OnPropertyChanged("ProfitVendPrepaymentIncomeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExchRateNonrealProfitTaxCust in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExchRateNonrealProfitTaxCust")]
        public virtual Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? ExchRateNonrealProfitTaxCust
        {
            get
            {
                return this._ExchRateNonrealProfitTaxCust;
            }
            set
            {
                this._ExchRateNonrealProfitTaxCust = value;
                this.OnPropertyChanged("ExchRateNonrealProfitTaxCust");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxAmountDifferenceLoss in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxAmountDifferenceLoss")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? TaxAmountDifferenceLoss
        {
            get
            {
                return this._TaxAmountDifferenceLoss;
            }
            set
            {
                this._TaxAmountDifferenceLoss = value;
                this.OnPropertyChanged("TaxAmountDifferenceLoss");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnrealizedProfitEmplLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UnrealizedProfitEmplLedgerDimensionDisplayValue")]
        public virtual string UnrealizedProfitEmplLedgerDimensionDisplayValue
        {
            get
            {
                return this._UnrealizedProfitEmplLedgerDimensionDisplayValue;
            }
            set
            {
                this._UnrealizedProfitEmplLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("UnrealizedProfitEmplLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxAmountDiffLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxAmountDiffLedgerDimensionDisplayValue")]
        public virtual string TaxAmountDiffLedgerDimensionDisplayValue
        {
            get
            {
                return this._TaxAmountDiffLedgerDimensionDisplayValue;
            }
            set
            {
                this._TaxAmountDiffLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("TaxAmountDiffLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProfitCustPrepaymentIncomeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProfitCustPrepaymentIncomeCode")]
        public virtual string ProfitCustPrepaymentIncomeCode
        {
            get
            {
                return this._ProfitCustPrepaymentIncomeCode;
            }
            set
            {
                this._ProfitCustPrepaymentIncomeCode = value;
                this.OnPropertyChanged("ProfitCustPrepaymentIncomeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnrealizedProfitCustLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UnrealizedProfitCustLedgerDimensionDisplayValue")]
        public virtual string UnrealizedProfitCustLedgerDimensionDisplayValue
        {
            get
            {
                return this._UnrealizedProfitCustLedgerDimensionDisplayValue;
            }
            set
            {
                this._UnrealizedProfitCustLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("UnrealizedProfitCustLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RealizedProfitVendLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RealizedProfitVendLedgerDimensionDisplayValue")]
        public virtual string RealizedProfitVendLedgerDimensionDisplayValue
        {
            get
            {
                return this._RealizedProfitVendLedgerDimensionDisplayValue;
            }
            set
            {
                this._RealizedProfitVendLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("RealizedProfitVendLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxAmountDifference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxAmountDifference")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? TaxAmountDifference
        {
            get
            {
                return this._TaxAmountDifference;
            }
            set
            {
                this._TaxAmountDifference = value;
                this.OnPropertyChanged("TaxAmountDifference");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnrealizedLossEmplLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UnrealizedLossEmplLedgerDimensionDisplayValue")]
        public virtual string UnrealizedLossEmplLedgerDimensionDisplayValue
        {
            get
            {
                return this._UnrealizedLossEmplLedgerDimensionDisplayValue;
            }
            set
            {
                this._UnrealizedLossEmplLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("UnrealizedLossEmplLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RealizedLossVendLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RealizedLossVendLedgerDimensionDisplayValue")]
        public virtual string RealizedLossVendLedgerDimensionDisplayValue
        {
            get
            {
                return this._RealizedLossVendLedgerDimensionDisplayValue;
            }
            set
            {
                this._RealizedLossVendLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("RealizedLossVendLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LossGeneralExpenseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LossGeneralExpenseCode")]
        public virtual string LossGeneralExpenseCode
        {
            get
            {
                return this._LossGeneralExpenseCode;
            }
            set
            {
                this._LossGeneralExpenseCode = value;
                this.OnPropertyChanged("LossGeneralExpenseCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnrealizedLossVendLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UnrealizedLossVendLedgerDimensionDisplayValue")]
        public virtual string UnrealizedLossVendLedgerDimensionDisplayValue
        {
            get
            {
                return this._UnrealizedLossVendLedgerDimensionDisplayValue;
            }
            set
            {
                this._UnrealizedLossVendLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("UnrealizedLossVendLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LossVendPrepaymentExpenseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LossVendPrepaymentExpenseCode")]
        public virtual string LossVendPrepaymentExpenseCode
        {
            get
            {
                return this._LossVendPrepaymentExpenseCode;
            }
            set
            {
                this._LossVendPrepaymentExpenseCode = value;
                this.OnPropertyChanged("LossVendPrepaymentExpenseCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExchRateNeg in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExchRateNeg")]
        public virtual Microsoft.Dynamics.DataEntities.ExchAdjTaxableType_W? ExchRateNeg
        {
            get
            {
                return this._ExchRateNeg;
            }
            set
            {
                this._ExchRateNeg = value;
                this.OnPropertyChanged("ExchRateNeg");
            }
        }
        
        /// <summary>
        /// There are no comments for Property VendPostingMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendPostingMode")]
        public virtual Microsoft.Dynamics.DataEntities.CustVendAmountDiffPostingMode_RU? VendPostingMode
        {
            get
            {
                return this._VendPostingMode;
            }
            set
            {
                this._VendPostingMode = value;
                this.OnPropertyChanged("VendPostingMode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProfitEmplIncomeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProfitEmplIncomeCode")]
        public virtual string ProfitEmplIncomeCode
        {
            get
            {
                return this._ProfitEmplIncomeCode;
            }
            set
            {
                this._ProfitEmplIncomeCode = value;
                this.OnPropertyChanged("ProfitEmplIncomeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CurConvertLossLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CurConvertLossLedgerDimensionDisplayValue")]
        public virtual string CurConvertLossLedgerDimensionDisplayValue
        {
            get
            {
                return this._CurConvertLossLedgerDimensionDisplayValue;
            }
            set
            {
                this._CurConvertLossLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("CurConvertLossLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LossEmplExpenseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LossEmplExpenseCode")]
        public virtual string LossEmplExpenseCode
        {
            get
            {
                return this._LossEmplExpenseCode;
            }
            set
            {
                this._LossEmplExpenseCode = value;
                this.OnPropertyChanged("LossEmplExpenseCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CurConvertProfitLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CurConvertProfitLedgerDimensionDisplayValue")]
        public virtual string CurConvertProfitLedgerDimensionDisplayValue
        {
            get
            {
                return this._CurConvertProfitLedgerDimensionDisplayValue;
            }
            set
            {
                this._CurConvertProfitLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("CurConvertProfitLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RealizedProfitCustLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RealizedProfitCustLedgerDimensionDisplayValue")]
        public virtual string RealizedProfitCustLedgerDimensionDisplayValue
        {
            get
            {
                return this._RealizedProfitCustLedgerDimensionDisplayValue;
            }
            set
            {
                this._RealizedProfitCustLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("RealizedProfitCustLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LossCustPrepaymentExpenseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LossCustPrepaymentExpenseCode")]
        public virtual string LossCustPrepaymentExpenseCode
        {
            get
            {
                return this._LossCustPrepaymentExpenseCode;
            }
            set
            {
                this._LossCustPrepaymentExpenseCode = value;
                this.OnPropertyChanged("LossCustPrepaymentExpenseCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RealizedLossCustLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RealizedLossCustLedgerDimensionDisplayValue")]
        public virtual string RealizedLossCustLedgerDimensionDisplayValue
        {
            get
            {
                return this._RealizedLossCustLedgerDimensionDisplayValue;
            }
            set
            {
                this._RealizedLossCustLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("RealizedLossCustLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProfitVendIncomeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProfitVendIncomeCode")]
        public virtual string ProfitVendIncomeCode
        {
            get
            {
                return this._ProfitVendIncomeCode;
            }
            set
            {
                this._ProfitVendIncomeCode = value;
                this.OnPropertyChanged("ProfitVendIncomeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxAmountDiffLossLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxAmountDiffLossLedgerDimensionDisplayValue")]
        public virtual string TaxAmountDiffLossLedgerDimensionDisplayValue
        {
            get
            {
                return this._TaxAmountDiffLossLedgerDimensionDisplayValue;
            }
            set
            {
                this._TaxAmountDiffLossLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("TaxAmountDiffLossLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TaxAmountDiffProfitLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxAmountDiffProfitLedgerDimensionDisplayValue")]
        public virtual string TaxAmountDiffProfitLedgerDimensionDisplayValue
        {
            get
            {
                return this._TaxAmountDiffProfitLedgerDimensionDisplayValue;
            }
            set
            {
                this._TaxAmountDiffProfitLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("TaxAmountDiffProfitLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnrealizedLossCustLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UnrealizedLossCustLedgerDimensionDisplayValue")]
        public virtual string UnrealizedLossCustLedgerDimensionDisplayValue
        {
            get
            {
                return this._UnrealizedLossCustLedgerDimensionDisplayValue;
            }
            set
            {
                this._UnrealizedLossCustLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("UnrealizedLossCustLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnrealizedProfitVendLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UnrealizedProfitVendLedgerDimensionDisplayValue")]
        public virtual string UnrealizedProfitVendLedgerDimensionDisplayValue
        {
            get
            {
                return this._UnrealizedProfitVendLedgerDimensionDisplayValue;
            }
            set
            {
                this._UnrealizedProfitVendLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("UnrealizedProfitVendLedgerDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ConvertLossExpenseCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ConvertLossExpenseCode")]
        public virtual string ConvertLossExpenseCode
        {
            get
            {
                return this._ConvertLossExpenseCode;
            }
            set
            {
                this._ConvertLossExpenseCode = value;
                this.OnPropertyChanged("ConvertLossExpenseCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProfitGeneralIncomeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProfitGeneralIncomeCode")]
        public virtual string ProfitGeneralIncomeCode
        {
            get
            {
                return this._ProfitGeneralIncomeCode;
            }
            set
            {
                this._ProfitGeneralIncomeCode = value;
                this.OnPropertyChanged("ProfitGeneralIncomeCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
            }
        }
        
        /// <summary>
        /// There are no comments for the PropertyChanged event in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This method is invoked from the OnPropertyChanged method to notify that
        /// changes were made to a property.
        /// </summary>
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
