using System;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LedgerJournalLineTransTaxInformation in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LineNumber",
            "JournalBatchNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("LedgerJournalLineTransTaxInformations")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineTransTaxInformation")]
    public partial class LedgerJournalLineTransTaxInformation : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new LedgerJournalLineTransTaxInformation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="journalBatchNumber">Initial value of JournalBatchNumber.</param>
        /// <param name="vATNonRecoverablePercent">Initial value of VATNonRecoverablePercent.</param>
        /// <param name="nonBusinessUsagePercentage">Initial value of NonBusinessUsagePercentage.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static LedgerJournalLineTransTaxInformation CreateLedgerJournalLineTransTaxInformation(string dataAreaId, decimal lineNumber, string journalBatchNumber, decimal vATNonRecoverablePercent, decimal nonBusinessUsagePercentage)
        {
            LedgerJournalLineTransTaxInformation ledgerJournalLineTransTaxInformation = new LedgerJournalLineTransTaxInformation();
            ledgerJournalLineTransTaxInformation.DataAreaId = dataAreaId;
            ledgerJournalLineTransTaxInformation.LineNumber = lineNumber;
            ledgerJournalLineTransTaxInformation.JournalBatchNumber = journalBatchNumber;
            ledgerJournalLineTransTaxInformation.VATNonRecoverablePercent = vATNonRecoverablePercent;
            ledgerJournalLineTransTaxInformation.NonBusinessUsagePercentage = nonBusinessUsagePercentage;
            return ledgerJournalLineTransTaxInformation;
        }

        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _LineNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _JournalBatchNumber;

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._DataAreaId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnDataAreaIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnDataAreaIdChanged();
        
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public decimal LineNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._LineNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnLineNumberChanging(value);
                this._LineNumber = value;
                this.OnLineNumberChanged();
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnLineNumberChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnLineNumberChanged();
        
        /// <summary>
        /// There are no comments for JournalBatchNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        public string JournalBatchNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._JournalBatchNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnJournalBatchNumberChanging(value);
                this._JournalBatchNumber = value;
                this.OnJournalBatchNumberChanged();
                this.OnPropertyChanged("JournalBatchNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnJournalBatchNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnJournalBatchNumberChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ExciseECCRegistrationNumber;

        /// <summary>
        /// There are no comments for ExciseECCRegistrationNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseECCRegistrationNumber")]
        public string ExciseECCRegistrationNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ExciseECCRegistrationNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnExciseECCRegistrationNumberChanging(value);
                this._ExciseECCRegistrationNumber = value;
                this.OnExciseECCRegistrationNumberChanged();
                this.OnPropertyChanged("ExciseECCRegistrationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseECCRegistrationNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseECCRegistrationNumberChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ServiceTaxRegistrationNumber;

        /// <summary>
        /// There are no comments for ServiceTaxRegistrationNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxRegistrationNumber")]
        public string ServiceTaxRegistrationNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ServiceTaxRegistrationNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnServiceTaxRegistrationNumberChanging(value);
                this._ServiceTaxRegistrationNumber = value;
                this.OnServiceTaxRegistrationNumberChanged();
                this.OnPropertyChanged("ServiceTaxRegistrationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceTaxRegistrationNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceTaxRegistrationNumberChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomerLocation;

        /// <summary>
        /// There are no comments for CustomerLocation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerLocation")]
        public string CustomerLocation
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._CustomerLocation;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnCustomerLocationChanging(value);
                this._CustomerLocation = value;
                this.OnCustomerLocationChanged();
                this.OnPropertyChanged("CustomerLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCustomerLocationChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCustomerLocationChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<Direction_IN> _Direction;

        /// <summary>
        /// There are no comments for Direction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Direction")]
        public Nullable<Direction_IN> Direction
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._Direction;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnDirectionChanging(value);
                this._Direction = value;
                this.OnDirectionChanged();
                this.OnPropertyChanged("Direction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnDirectionChanging(Nullable<Direction_IN> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnDirectionChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TaxID;

        /// <summary>
        /// There are no comments for TaxID in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxID")]
        public string TaxID
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._TaxID;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnTaxIDChanging(value);
                this._TaxID = value;
                this.OnTaxIDChanged();
                this.OnPropertyChanged("TaxID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxIDChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxIDChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _GSTINRegistrationNumber;

        /// <summary>
        /// There are no comments for GSTINRegistrationNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GSTINRegistrationNumber")]
        public string GSTINRegistrationNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._GSTINRegistrationNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnGSTINRegistrationNumberChanging(value);
                this._GSTINRegistrationNumber = value;
                this.OnGSTINRegistrationNumberChanged();
                this.OnPropertyChanged("GSTINRegistrationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnGSTINRegistrationNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnGSTINRegistrationNumberChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BankTaxInformation;

        /// <summary>
        /// There are no comments for BankTaxInformation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankTaxInformation")]
        public string BankTaxInformation
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._BankTaxInformation;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnBankTaxInformationChanging(value);
                this._BankTaxInformation = value;
                this.OnBankTaxInformationChanged();
                this.OnPropertyChanged("BankTaxInformation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnBankTaxInformationChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnBankTaxInformationChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _HSNCode;

        /// <summary>
        /// There are no comments for HSNCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HSNCode")]
        public string HSNCode
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._HSNCode;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnHSNCodeChanging(value);
                this._HSNCode = value;
                this.OnHSNCodeChanged();
                this.OnPropertyChanged("HSNCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnHSNCodeChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnHSNCodeChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _Exempt;

        /// <summary>
        /// There are no comments for Exempt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        public Nullable<NoYes> Exempt
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._Exempt;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnExemptChanging(value);
                this._Exempt = value;
                this.OnExemptChanged();
                this.OnPropertyChanged("Exempt");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExemptChanging(Nullable<NoYes> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExemptChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TANRegistrationNumber;

        /// <summary>
        /// There are no comments for TANRegistrationNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TANRegistrationNumber")]
        public string TANRegistrationNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._TANRegistrationNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnTANRegistrationNumberChanging(value);
                this._TANRegistrationNumber = value;
                this.OnTANRegistrationNumberChanged();
                this.OnPropertyChanged("TANRegistrationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTANRegistrationNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTANRegistrationNumberChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VATSchedule;

        /// <summary>
        /// There are no comments for VATSchedule in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATSchedule")]
        public string VATSchedule
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._VATSchedule;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnVATScheduleChanging(value);
                this._VATSchedule = value;
                this.OnVATScheduleChanged();
                this.OnPropertyChanged("VATSchedule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVATScheduleChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVATScheduleChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _TaxWithholdSoftwareDeclReceived;

        /// <summary>
        /// There are no comments for TaxWithholdSoftwareDeclReceived in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdSoftwareDeclReceived")]
        public Nullable<NoYes> TaxWithholdSoftwareDeclReceived
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._TaxWithholdSoftwareDeclReceived;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnTaxWithholdSoftwareDeclReceivedChanging(value);
                this._TaxWithholdSoftwareDeclReceived = value;
                this.OnTaxWithholdSoftwareDeclReceivedChanged();
                this.OnPropertyChanged("TaxWithholdSoftwareDeclReceived");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxWithholdSoftwareDeclReceivedChanging(Nullable<NoYes> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxWithholdSoftwareDeclReceivedChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BankLocation;

        /// <summary>
        /// There are no comments for BankLocation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankLocation")]
        public string BankLocation
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._BankLocation;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnBankLocationChanging(value);
                this._BankLocation = value;
                this.OnBankLocationChanged();
                this.OnPropertyChanged("BankLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnBankLocationChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnBankLocationChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _VATNonRecoverablePercent;

        /// <summary>
        /// There are no comments for VATNonRecoverablePercent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATNonRecoverablePercent")]
        public decimal VATNonRecoverablePercent
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._VATNonRecoverablePercent;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnVATNonRecoverablePercentChanging(value);
                this._VATNonRecoverablePercent = value;
                this.OnVATNonRecoverablePercentChanged();
                this.OnPropertyChanged("VATNonRecoverablePercent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVATNonRecoverablePercentChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVATNonRecoverablePercentChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _NonBusinessUsagePercentage;

        /// <summary>
        /// There are no comments for NonBusinessUsagePercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonBusinessUsagePercentage")]
        public decimal NonBusinessUsagePercentage
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._NonBusinessUsagePercentage;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnNonBusinessUsagePercentageChanging(value);
                this._NonBusinessUsagePercentage = value;
                this.OnNonBusinessUsagePercentageChanged();
                this.OnPropertyChanged("NonBusinessUsagePercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnNonBusinessUsagePercentageChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnNonBusinessUsagePercentageChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomsIECRegistrationNumber;

        /// <summary>
        /// There are no comments for CustomsIECRegistrationNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomsIECRegistrationNumber")]
        public string CustomsIECRegistrationNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._CustomsIECRegistrationNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnCustomsIECRegistrationNumberChanging(value);
                this._CustomsIECRegistrationNumber = value;
                this.OnCustomsIECRegistrationNumberChanged();
                this.OnPropertyChanged("CustomsIECRegistrationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCustomsIECRegistrationNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCustomsIECRegistrationNumberChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomsTariffCode;

        /// <summary>
        /// There are no comments for CustomsTariffCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomsTariffCode")]
        public string CustomsTariffCode
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._CustomsTariffCode;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnCustomsTariffCodeChanging(value);
                this._CustomsTariffCode = value;
                this.OnCustomsTariffCodeChanged();
                this.OnPropertyChanged("CustomsTariffCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCustomsTariffCodeChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCustomsTariffCodeChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ServiceAccountingCode;

        /// <summary>
        /// There are no comments for ServiceAccountingCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceAccountingCode")]
        public string ServiceAccountingCode
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ServiceAccountingCode;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnServiceAccountingCodeChanging(value);
                this._ServiceAccountingCode = value;
                this.OnServiceAccountingCodeChanged();
                this.OnPropertyChanged("ServiceAccountingCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceAccountingCodeChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceAccountingCodeChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _ServiceTaxIsRecoverable;

        /// <summary>
        /// There are no comments for ServiceTaxIsRecoverable in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxIsRecoverable")]
        public Nullable<NoYes> ServiceTaxIsRecoverable
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ServiceTaxIsRecoverable;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnServiceTaxIsRecoverableChanging(value);
                this._ServiceTaxIsRecoverable = value;
                this.OnServiceTaxIsRecoverableChanged();
                this.OnPropertyChanged("ServiceTaxIsRecoverable");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceTaxIsRecoverableChanging(Nullable<NoYes> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceTaxIsRecoverableChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesTaxRegistrationNumber;

        /// <summary>
        /// There are no comments for SalesTaxRegistrationNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxRegistrationNumber")]
        public string SalesTaxRegistrationNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._SalesTaxRegistrationNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnSalesTaxRegistrationNumberChanging(value);
                this._SalesTaxRegistrationNumber = value;
                this.OnSalesTaxRegistrationNumberChanged();
                this.OnPropertyChanged("SalesTaxRegistrationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnSalesTaxRegistrationNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnSalesTaxRegistrationNumberChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TaxWithholdNatureOfRemittance;

        /// <summary>
        /// There are no comments for TaxWithholdNatureOfRemittance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdNatureOfRemittance")]
        public string TaxWithholdNatureOfRemittance
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._TaxWithholdNatureOfRemittance;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnTaxWithholdNatureOfRemittanceChanging(value);
                this._TaxWithholdNatureOfRemittance = value;
                this.OnTaxWithholdNatureOfRemittanceChanged();
                this.OnPropertyChanged("TaxWithholdNatureOfRemittance");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxWithholdNatureOfRemittanceChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxWithholdNatureOfRemittanceChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<ExciseRecordType_IN> _ExciseRecordType;

        /// <summary>
        /// There are no comments for ExciseRecordType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseRecordType")]
        public Nullable<ExciseRecordType_IN> ExciseRecordType
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ExciseRecordType;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnExciseRecordTypeChanging(value);
                this._ExciseRecordType = value;
                this.OnExciseRecordTypeChanged();
                this.OnPropertyChanged("ExciseRecordType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseRecordTypeChanging(Nullable<ExciseRecordType_IN> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseRecordTypeChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _ExciseCENVATCreditAvailed;

        /// <summary>
        /// There are no comments for ExciseCENVATCreditAvailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseCENVATCreditAvailed")]
        public Nullable<NoYes> ExciseCENVATCreditAvailed
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ExciseCENVATCreditAvailed;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnExciseCENVATCreditAvailedChanging(value);
                this._ExciseCENVATCreditAvailed = value;
                this.OnExciseCENVATCreditAvailedChanged();
                this.OnPropertyChanged("ExciseCENVATCreditAvailed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseCENVATCreditAvailedChanging(Nullable<NoYes> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseCENVATCreditAvailedChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VendorTaxInformation;

        /// <summary>
        /// There are no comments for VendorTaxInformation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorTaxInformation")]
        public string VendorTaxInformation
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._VendorTaxInformation;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnVendorTaxInformationChanging(value);
                this._VendorTaxInformation = value;
                this.OnVendorTaxInformationChanged();
                this.OnPropertyChanged("VendorTaxInformation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVendorTaxInformationChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVendorTaxInformationChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NatureOfAssessee_IN> _TaxWithholdNatureOfAssessee;

        /// <summary>
        /// There are no comments for TaxWithholdNatureOfAssessee in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdNatureOfAssessee")]
        public Nullable<NatureOfAssessee_IN> TaxWithholdNatureOfAssessee
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._TaxWithholdNatureOfAssessee;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnTaxWithholdNatureOfAssesseeChanging(value);
                this._TaxWithholdNatureOfAssessee = value;
                this.OnTaxWithholdNatureOfAssesseeChanged();
                this.OnPropertyChanged("TaxWithholdNatureOfAssessee");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxWithholdNatureOfAssesseeChanging(Nullable<NatureOfAssessee_IN> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxWithholdNatureOfAssesseeChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _ExciseIsScrap;

        /// <summary>
        /// There are no comments for ExciseIsScrap in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseIsScrap")]
        public Nullable<NoYes> ExciseIsScrap
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ExciseIsScrap;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnExciseIsScrapChanging(value);
                this._ExciseIsScrap = value;
                this.OnExciseIsScrapChanged();
                this.OnPropertyChanged("ExciseIsScrap");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseIsScrapChanging(Nullable<NoYes> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseIsScrapChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<DirectSettlement_IN> _ExciseDirectSettlement;

        /// <summary>
        /// There are no comments for ExciseDirectSettlement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseDirectSettlement")]
        public Nullable<DirectSettlement_IN> ExciseDirectSettlement
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ExciseDirectSettlement;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnExciseDirectSettlementChanging(value);
                this._ExciseDirectSettlement = value;
                this.OnExciseDirectSettlementChanged();
                this.OnPropertyChanged("ExciseDirectSettlement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseDirectSettlementChanging(Nullable<DirectSettlement_IN> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseDirectSettlementChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<TransTaxInformationType_IN> _Type;

        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public Nullable<TransTaxInformationType_IN> Type
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._Type;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnTypeChanging(value);
                this._Type = value;
                this.OnTypeChanged();
                this.OnPropertyChanged("Type");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTypeChanging(Nullable<TransTaxInformationType_IN> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTypeChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ServiceTaxConsignmentNoteNum;

        /// <summary>
        /// There are no comments for ServiceTaxConsignmentNoteNum in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxConsignmentNoteNum")]
        public string ServiceTaxConsignmentNoteNum
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ServiceTaxConsignmentNoteNum;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnServiceTaxConsignmentNoteNumChanging(value);
                this._ServiceTaxConsignmentNoteNum = value;
                this.OnServiceTaxConsignmentNoteNumChanged();
                this.OnPropertyChanged("ServiceTaxConsignmentNoteNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceTaxConsignmentNoteNumChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceTaxConsignmentNoteNumChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _InclTax;

        /// <summary>
        /// There are no comments for InclTax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InclTax")]
        public Nullable<NoYes> InclTax
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._InclTax;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnInclTaxChanging(value);
                this._InclTax = value;
                this.OnInclTaxChanged();
                this.OnPropertyChanged("InclTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnInclTaxChanging(Nullable<NoYes> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnInclTaxChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<ITCCategory_IN> _ITCCategory;

        /// <summary>
        /// There are no comments for ITCCategory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ITCCategory")]
        public Nullable<ITCCategory_IN> ITCCategory
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ITCCategory;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnITCCategoryChanging(value);
                this._ITCCategory = value;
                this.OnITCCategoryChanged();
                this.OnPropertyChanged("ITCCategory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnITCCategoryChanging(Nullable<ITCCategory_IN> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnITCCategoryChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SalesTaxFormTypes;

        /// <summary>
        /// There are no comments for SalesTaxFormTypes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxFormTypes")]
        public string SalesTaxFormTypes
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._SalesTaxFormTypes;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnSalesTaxFormTypesChanging(value);
                this._SalesTaxFormTypes = value;
                this.OnSalesTaxFormTypesChanged();
                this.OnPropertyChanged("SalesTaxFormTypes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnSalesTaxFormTypesChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnSalesTaxFormTypesChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CompanyTaxInformation;

        /// <summary>
        /// There are no comments for CompanyTaxInformation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyTaxInformation")]
        public string CompanyTaxInformation
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._CompanyTaxInformation;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnCompanyTaxInformationChanging(value);
                this._CompanyTaxInformation = value;
                this.OnCompanyTaxInformationChanged();
                this.OnPropertyChanged("CompanyTaxInformation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCompanyTaxInformationChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCompanyTaxInformationChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<VATGoodsType_IN> _VATGoodsType;

        /// <summary>
        /// There are no comments for VATGoodsType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATGoodsType")]
        public Nullable<VATGoodsType_IN> VATGoodsType
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._VATGoodsType;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnVATGoodsTypeChanging(value);
                this._VATGoodsType = value;
                this.OnVATGoodsTypeChanged();
                this.OnPropertyChanged("VATGoodsType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVATGoodsTypeChanging(Nullable<VATGoodsType_IN> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVATGoodsTypeChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _ExciseConsignment;

        /// <summary>
        /// There are no comments for ExciseConsignment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseConsignment")]
        public Nullable<NoYes> ExciseConsignment
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ExciseConsignment;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnExciseConsignmentChanging(value);
                this._ExciseConsignment = value;
                this.OnExciseConsignmentChanged();
                this.OnPropertyChanged("ExciseConsignment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseConsignmentChanging(Nullable<NoYes> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseConsignmentChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CSTSchedule;

        /// <summary>
        /// There are no comments for CSTSchedule in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CSTSchedule")]
        public string CSTSchedule
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._CSTSchedule;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnCSTScheduleChanging(value);
                this._CSTSchedule = value;
                this.OnCSTScheduleChanged();
                this.OnPropertyChanged("CSTSchedule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCSTScheduleChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCSTScheduleChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ExciseTariffCodes;

        /// <summary>
        /// There are no comments for ExciseTariffCodes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseTariffCodes")]
        public string ExciseTariffCodes
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ExciseTariffCodes;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnExciseTariffCodesChanging(value);
                this._ExciseTariffCodes = value;
                this.OnExciseTariffCodesChanged();
                this.OnPropertyChanged("ExciseTariffCodes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseTariffCodesChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseTariffCodesChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CompanyLocation;

        /// <summary>
        /// There are no comments for CompanyLocation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyLocation")]
        public string CompanyLocation
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._CompanyLocation;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnCompanyLocationChanging(value);
                this._CompanyLocation = value;
                this.OnCompanyLocationChanged();
                this.OnPropertyChanged("CompanyLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCompanyLocationChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCompanyLocationChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TaxWithholdCountryRegionToRemittance;

        /// <summary>
        /// There are no comments for TaxWithholdCountryRegionToRemittance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdCountryRegionToRemittance")]
        public string TaxWithholdCountryRegionToRemittance
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._TaxWithholdCountryRegionToRemittance;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnTaxWithholdCountryRegionToRemittanceChanging(value);
                this._TaxWithholdCountryRegionToRemittance = value;
                this.OnTaxWithholdCountryRegionToRemittanceChanged();
                this.OnPropertyChanged("TaxWithholdCountryRegionToRemittance");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxWithholdCountryRegionToRemittanceChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxWithholdCountryRegionToRemittanceChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomerTaxInformation;

        /// <summary>
        /// There are no comments for CustomerTaxInformation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerTaxInformation")]
        public string CustomerTaxInformation
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._CustomerTaxInformation;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnCustomerTaxInformationChanging(value);
                this._CustomerTaxInformation = value;
                this.OnCustomerTaxInformationChanged();
                this.OnPropertyChanged("CustomerTaxInformation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCustomerTaxInformationChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCustomerTaxInformationChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<ExciseType_IN> _ExciseType;

        /// <summary>
        /// There are no comments for ExciseType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseType")]
        public Nullable<ExciseType_IN> ExciseType
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ExciseType;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnExciseTypeChanging(value);
                this._ExciseType = value;
                this.OnExciseTypeChanged();
                this.OnPropertyChanged("ExciseType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseTypeChanging(Nullable<ExciseType_IN> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseTypeChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ServiceCode;

        /// <summary>
        /// There are no comments for ServiceCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceCode")]
        public string ServiceCode
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ServiceCode;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnServiceCodeChanging(value);
                this._ServiceCode = value;
                this.OnServiceCodeChanged();
                this.OnPropertyChanged("ServiceCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceCodeChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceCodeChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<GTAServiceCategory_IN> _ServiceTaxGTAServiceCategory;

        /// <summary>
        /// There are no comments for ServiceTaxGTAServiceCategory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxGTAServiceCategory")]
        public Nullable<GTAServiceCategory_IN> ServiceTaxGTAServiceCategory
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ServiceTaxGTAServiceCategory;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnServiceTaxGTAServiceCategoryChanging(value);
                this._ServiceTaxGTAServiceCategory = value;
                this.OnServiceTaxGTAServiceCategoryChanged();
                this.OnPropertyChanged("ServiceTaxGTAServiceCategory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceTaxGTAServiceCategoryChanging(Nullable<GTAServiceCategory_IN> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceTaxGTAServiceCategoryChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VATCommodityCode;

        /// <summary>
        /// There are no comments for VATCommodityCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATCommodityCode")]
        public string VATCommodityCode
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._VATCommodityCode;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnVATCommodityCodeChanging(value);
                this._VATCommodityCode = value;
                this.OnVATCommodityCodeChanged();
                this.OnPropertyChanged("VATCommodityCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVATCommodityCodeChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVATCommodityCodeChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VATTINRegistrationNumber;

        /// <summary>
        /// There are no comments for VATTINRegistrationNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATTINRegistrationNumber")]
        public string VATTINRegistrationNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._VATTINRegistrationNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnVATTINRegistrationNumberChanging(value);
                this._VATTINRegistrationNumber = value;
                this.OnVATTINRegistrationNumberChanged();
                this.OnPropertyChanged("VATTINRegistrationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVATTINRegistrationNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVATTINRegistrationNumberChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _ExciseDSA;

        /// <summary>
        /// There are no comments for ExciseDSA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseDSA")]
        public Nullable<NoYes> ExciseDSA
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ExciseDSA;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnExciseDSAChanging(value);
                this._ExciseDSA = value;
                this.OnExciseDSAChanged();
                this.OnPropertyChanged("ExciseDSA");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseDSAChanging(Nullable<NoYes> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseDSAChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<DisposalType_IN> _ExciseDisposalType;

        /// <summary>
        /// There are no comments for ExciseDisposalType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseDisposalType")]
        public Nullable<DisposalType_IN> ExciseDisposalType
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ExciseDisposalType;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnExciseDisposalTypeChanging(value);
                this._ExciseDisposalType = value;
                this.OnExciseDisposalTypeChanged();
                this.OnPropertyChanged("ExciseDisposalType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseDisposalTypeChanging(Nullable<DisposalType_IN> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnExciseDisposalTypeChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TaxInventVATItemId;

        /// <summary>
        /// There are no comments for TaxInventVATItemId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxInventVATItemId")]
        public string TaxInventVATItemId
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._TaxInventVATItemId;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnTaxInventVATItemIdChanging(value);
                this._TaxInventVATItemId = value;
                this.OnTaxInventVATItemIdChanged();
                this.OnPropertyChanged("TaxInventVATItemId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxInventVATItemIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxInventVATItemIdChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VendorLocation;

        /// <summary>
        /// There are no comments for VendorLocation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorLocation")]
        public string VendorLocation
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._VendorLocation;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnVendorLocationChanging(value);
                this._VendorLocation = value;
                this.OnVendorLocationChanged();
                this.OnPropertyChanged("VendorLocation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVendorLocationChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnVendorLocationChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<Direction_IN> _CustomsTariffDirection;

        /// <summary>
        /// There are no comments for CustomsTariffDirection in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomsTariffDirection")]
        public Nullable<Direction_IN> CustomsTariffDirection
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._CustomsTariffDirection;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnCustomsTariffDirectionChanging(value);
                this._CustomsTariffDirection = value;
                this.OnCustomsTariffDirectionChanged();
                this.OnPropertyChanged("CustomsTariffDirection");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCustomsTariffDirectionChanging(Nullable<Direction_IN> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnCustomsTariffDirectionChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TaxWithholdAcknowledgementNumber;

        /// <summary>
        /// There are no comments for TaxWithholdAcknowledgementNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdAcknowledgementNumber")]
        public string TaxWithholdAcknowledgementNumber
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._TaxWithholdAcknowledgementNumber;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnTaxWithholdAcknowledgementNumberChanging(value);
                this._TaxWithholdAcknowledgementNumber = value;
                this.OnTaxWithholdAcknowledgementNumberChanged();
                this.OnPropertyChanged("TaxWithholdAcknowledgementNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxWithholdAcknowledgementNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnTaxWithholdAcknowledgementNumberChanged();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<ServiceCategory_IN> _ServiceCategory;

        /// <summary>
        /// There are no comments for ServiceCategory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceCategory")]
        public Nullable<ServiceCategory_IN> ServiceCategory
        {
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            get
            {
                return this._ServiceCategory;
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
            set
            {
                this.OnServiceCategoryChanging(value);
                this._ServiceCategory = value;
                this.OnServiceCategoryChanged();
                this.OnPropertyChanged("ServiceCategory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceCategoryChanging(Nullable<ServiceCategory_IN> value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        partial void OnServiceCategoryChanged();
        #endregion

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
