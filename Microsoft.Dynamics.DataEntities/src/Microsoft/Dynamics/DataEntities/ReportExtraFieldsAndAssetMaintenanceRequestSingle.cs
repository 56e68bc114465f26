namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ReportExtraFields in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "SettlementPeriod",
            "FromDate",
            "ToDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("ReportExtraFields")]
    [Microsoft.OData.Client.OriginalNameAttribute("ReportExtraFields")]
    public class ReportExtraFields : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SettlementPeriod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ToDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FuelTaxCredit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FuelTaxCreditOverClaim;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WithheldFromInvoicesWhereNoABN;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentIdentificationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FringeCredit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EstimatedTotalFringeBenefits;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NewVariedInstallmentRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeferredInstalment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WithheldFromInvestmentWhereNoTFN;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PaygCredit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InstallmentRate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ATOFringeBenefit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeferredGSTOnImport;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PAYGReasonForVariation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _VariedFringeBenefitsTax;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalPayroll;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PaygWithheldSalary;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FringeReasonForVariation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InstallmentIncome;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WholesaleCredit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReportExtraFields CreateReportExtraFields(string dataAreaId, string settlementPeriod, System.DateTimeOffset fromDate, System.DateTimeOffset toDate, decimal fuelTaxCredit, decimal fuelTaxCreditOverClaim, decimal withheldFromInvoicesWhereNoABN, decimal fringeCredit, decimal estimatedTotalFringeBenefits, decimal newVariedInstallmentRate, decimal deferredInstalment, decimal withheldFromInvestmentWhereNoTFN, decimal paygCredit, decimal installmentRate, decimal aTOFringeBenefit, decimal deferredGSTOnImport, decimal variedFringeBenefitsTax, decimal totalPayroll, decimal paygWithheldSalary, decimal installmentIncome, decimal wholesaleCredit)
        {
            return new ReportExtraFields
            {
                DataAreaId = dataAreaId,
                SettlementPeriod = settlementPeriod,
                FromDate = fromDate,
                ToDate = toDate,
                FuelTaxCredit = fuelTaxCredit,
                FuelTaxCreditOverClaim = fuelTaxCreditOverClaim,
                WithheldFromInvoicesWhereNoABN = withheldFromInvoicesWhereNoABN,
                FringeCredit = fringeCredit,
                EstimatedTotalFringeBenefits = estimatedTotalFringeBenefits,
                NewVariedInstallmentRate = newVariedInstallmentRate,
                DeferredInstalment = deferredInstalment,
                WithheldFromInvestmentWhereNoTFN = withheldFromInvestmentWhereNoTFN,
                PaygCredit = paygCredit,
                InstallmentRate = installmentRate,
                ATOFringeBenefit = aTOFringeBenefit,
                DeferredGSTOnImport = deferredGSTOnImport,
                VariedFringeBenefitsTax = variedFringeBenefitsTax,
                TotalPayroll = totalPayroll,
                PaygWithheldSalary = paygWithheldSalary,
                InstallmentIncome = installmentIncome,
                WholesaleCredit = wholesaleCredit
            };
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for Property SettlementPeriod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SettlementPeriod is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("SettlementPeriod")]
        public virtual string SettlementPeriod
        {
            get
            {
                return this._SettlementPeriod;
            }
            set
            {
                this._SettlementPeriod = value;
                this.OnPropertyChanged("SettlementPeriod");
            }
        }
        /// <summary>
        /// There are no comments for Property FromDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromDate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        public virtual System.DateTimeOffset FromDate
        {
            get
            {
                return this._FromDate;
            }
            set
            {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }
        /// <summary>
        /// There are no comments for Property ToDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToDate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToDate")]
        public virtual System.DateTimeOffset ToDate
        {
            get
            {
                return this._ToDate;
            }
            set
            {
                this._ToDate = value;
                this.OnPropertyChanged("ToDate");
            }
        }
        /// <summary>
        /// There are no comments for Property FuelTaxCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FuelTaxCredit is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("FuelTaxCredit")]
        public virtual decimal FuelTaxCredit
        {
            get
            {
                return this._FuelTaxCredit;
            }
            set
            {
                this._FuelTaxCredit = value;
                this.OnPropertyChanged("FuelTaxCredit");
            }
        }
        /// <summary>
        /// There are no comments for Property FuelTaxCreditOverClaim in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FuelTaxCreditOverClaim is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("FuelTaxCreditOverClaim")]
        public virtual decimal FuelTaxCreditOverClaim
        {
            get
            {
                return this._FuelTaxCreditOverClaim;
            }
            set
            {
                this._FuelTaxCreditOverClaim = value;
                this.OnPropertyChanged("FuelTaxCreditOverClaim");
            }
        }
        /// <summary>
        /// There are no comments for Property WithheldFromInvoicesWhereNoABN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WithheldFromInvoicesWhereNoABN is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithheldFromInvoicesWhereNoABN")]
        public virtual decimal WithheldFromInvoicesWhereNoABN
        {
            get
            {
                return this._WithheldFromInvoicesWhereNoABN;
            }
            set
            {
                this._WithheldFromInvoicesWhereNoABN = value;
                this.OnPropertyChanged("WithheldFromInvoicesWhereNoABN");
            }
        }
        /// <summary>
        /// There are no comments for Property DocumentIdentificationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentIdentificationNumber")]
        public virtual string DocumentIdentificationNumber
        {
            get
            {
                return this._DocumentIdentificationNumber;
            }
            set
            {
                this._DocumentIdentificationNumber = value;
                this.OnPropertyChanged("DocumentIdentificationNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property FringeCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FringeCredit is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("fringeCredit")]
        public virtual decimal FringeCredit
        {
            get
            {
                return this._FringeCredit;
            }
            set
            {
                this._FringeCredit = value;
                this.OnPropertyChanged("fringeCredit");
            }
        }
        /// <summary>
        /// There are no comments for Property EstimatedTotalFringeBenefits in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EstimatedTotalFringeBenefits is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstimatedTotalFringeBenefits")]
        public virtual decimal EstimatedTotalFringeBenefits
        {
            get
            {
                return this._EstimatedTotalFringeBenefits;
            }
            set
            {
                this._EstimatedTotalFringeBenefits = value;
                this.OnPropertyChanged("EstimatedTotalFringeBenefits");
            }
        }
        /// <summary>
        /// There are no comments for Property NewVariedInstallmentRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NewVariedInstallmentRate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewVariedInstallmentRate")]
        public virtual decimal NewVariedInstallmentRate
        {
            get
            {
                return this._NewVariedInstallmentRate;
            }
            set
            {
                this._NewVariedInstallmentRate = value;
                this.OnPropertyChanged("NewVariedInstallmentRate");
            }
        }
        /// <summary>
        /// There are no comments for Property DeferredInstalment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeferredInstalment is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeferredInstalment")]
        public virtual decimal DeferredInstalment
        {
            get
            {
                return this._DeferredInstalment;
            }
            set
            {
                this._DeferredInstalment = value;
                this.OnPropertyChanged("DeferredInstalment");
            }
        }
        /// <summary>
        /// There are no comments for Property WithheldFromInvestmentWhereNoTFN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WithheldFromInvestmentWhereNoTFN is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithheldFromInvestmentWhereNoTFN")]
        public virtual decimal WithheldFromInvestmentWhereNoTFN
        {
            get
            {
                return this._WithheldFromInvestmentWhereNoTFN;
            }
            set
            {
                this._WithheldFromInvestmentWhereNoTFN = value;
                this.OnPropertyChanged("WithheldFromInvestmentWhereNoTFN");
            }
        }
        /// <summary>
        /// There are no comments for Property PaygCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PaygCredit is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("paygCredit")]
        public virtual decimal PaygCredit
        {
            get
            {
                return this._PaygCredit;
            }
            set
            {
                this._PaygCredit = value;
                this.OnPropertyChanged("paygCredit");
            }
        }
        /// <summary>
        /// There are no comments for Property InstallmentRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InstallmentRate is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstallmentRate")]
        public virtual decimal InstallmentRate
        {
            get
            {
                return this._InstallmentRate;
            }
            set
            {
                this._InstallmentRate = value;
                this.OnPropertyChanged("InstallmentRate");
            }
        }
        /// <summary>
        /// There are no comments for Property ATOFringeBenefit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ATOFringeBenefit is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ATOFringeBenefit")]
        public virtual decimal ATOFringeBenefit
        {
            get
            {
                return this._ATOFringeBenefit;
            }
            set
            {
                this._ATOFringeBenefit = value;
                this.OnPropertyChanged("ATOFringeBenefit");
            }
        }
        /// <summary>
        /// There are no comments for Property DeferredGSTOnImport in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeferredGSTOnImport is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("deferredGSTOnImport")]
        public virtual decimal DeferredGSTOnImport
        {
            get
            {
                return this._DeferredGSTOnImport;
            }
            set
            {
                this._DeferredGSTOnImport = value;
                this.OnPropertyChanged("deferredGSTOnImport");
            }
        }
        /// <summary>
        /// There are no comments for Property PAYGReasonForVariation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PAYGReasonForVariation")]
        public virtual string PAYGReasonForVariation
        {
            get
            {
                return this._PAYGReasonForVariation;
            }
            set
            {
                this._PAYGReasonForVariation = value;
                this.OnPropertyChanged("PAYGReasonForVariation");
            }
        }
        /// <summary>
        /// There are no comments for Property VariedFringeBenefitsTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VariedFringeBenefitsTax is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("VariedFringeBenefitsTax")]
        public virtual decimal VariedFringeBenefitsTax
        {
            get
            {
                return this._VariedFringeBenefitsTax;
            }
            set
            {
                this._VariedFringeBenefitsTax = value;
                this.OnPropertyChanged("VariedFringeBenefitsTax");
            }
        }
        /// <summary>
        /// There are no comments for Property TotalPayroll in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalPayroll is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalPayroll")]
        public virtual decimal TotalPayroll
        {
            get
            {
                return this._TotalPayroll;
            }
            set
            {
                this._TotalPayroll = value;
                this.OnPropertyChanged("TotalPayroll");
            }
        }
        /// <summary>
        /// There are no comments for Property PaygWithheldSalary in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PaygWithheldSalary is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("paygWithheldSalary")]
        public virtual decimal PaygWithheldSalary
        {
            get
            {
                return this._PaygWithheldSalary;
            }
            set
            {
                this._PaygWithheldSalary = value;
                this.OnPropertyChanged("paygWithheldSalary");
            }
        }
        /// <summary>
        /// There are no comments for Property FringeReasonForVariation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FringeReasonForVariation")]
        public virtual string FringeReasonForVariation
        {
            get
            {
                return this._FringeReasonForVariation;
            }
            set
            {
                this._FringeReasonForVariation = value;
                this.OnPropertyChanged("FringeReasonForVariation");
            }
        }
        /// <summary>
        /// There are no comments for Property InstallmentIncome in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InstallmentIncome is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstallmentIncome")]
        public virtual decimal InstallmentIncome
        {
            get
            {
                return this._InstallmentIncome;
            }
            set
            {
                this._InstallmentIncome = value;
                this.OnPropertyChanged("InstallmentIncome");
            }
        }
        /// <summary>
        /// There are no comments for Property WholesaleCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WholesaleCredit is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("WholesaleCredit")]
        public virtual decimal WholesaleCredit
        {
            get
            {
                return this._WholesaleCredit;
            }
            set
            {
                this._WholesaleCredit = value;
                this.OnPropertyChanged("WholesaleCredit");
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
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestSingle")]
    public class AssetMaintenanceRequestSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceRequest>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCalendar> _AssetMaintenanceAssetCalendar;
        public AssetMaintenanceRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        public AssetMaintenanceRequestSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        public AssetMaintenanceRequestSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceRequest> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetCalendar")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetCalendar> AssetMaintenanceAssetCalendar
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetCalendar == null))
                {
                    this._AssetMaintenanceAssetCalendar = this.Context.CreateQuery<AssetMaintenanceAssetCalendar>(GetPath("AssetMaintenanceAssetCalendar"));
                }
                return this._AssetMaintenanceAssetCalendar;
            }
        }
    }
}
