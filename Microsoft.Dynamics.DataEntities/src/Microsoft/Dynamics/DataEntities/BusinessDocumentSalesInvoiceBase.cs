namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BusinessDocumentSalesInvoiceBase in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InvoiceId
    /// InvoiceDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "InvoiceId", "InvoiceDate")]
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentSalesInvoiceBase")]
    [Microsoft.OData.Client.EntitySetAttribute("BusinessDocumentSalesInvoiceBases")]
    public class BusinessDocumentSalesInvoiceBase : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new BusinessDocumentSalesInvoiceBase object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="invoiceId">Initial value of InvoiceId.</param>
        /// <param name="invoiceDate">Initial value of InvoiceDate.</param>
        /// <param name="companyInfoRecId">Initial value of CompanyInfoRecId.</param>
        /// <param name="companyInfoTableId">Initial value of CompanyInfoTableId.</param>
        /// <param name="endDiscPercent">Initial value of EndDiscPercent.</param>
        /// <param name="sumLineDiscount">Initial value of SumLineDiscount.</param>
        /// <param name="custTableRecId">Initial value of CustTableRecId.</param>
        /// <param name="custTransAmountCur">Initial value of CustTransAmountCur.</param>
        /// <param name="custTableTableId">Initial value of CustTableTableId.</param>
        /// <param name="cashDiscount">Initial value of CashDiscount.</param>
        /// <param name="parametersITCompanyProfRegDate">Initial value of ParametersITCompanyProfRegDate.</param>
        /// <param name="invoiceDateTime">Initial value of InvoiceDateTime.</param>
        /// <param name="custInvoiceJourRecId">Initial value of CustInvoiceJourRecId.</param>
        /// <param name="sumTax">Initial value of SumTax.</param>
        /// <param name="dueDate">Initial value of DueDate.</param>
        /// <param name="invoiceAmountMST">Initial value of InvoiceAmountMST.</param>
        /// <param name="custInvoiceJourTableId">Initial value of CustInvoiceJourTableId.</param>
        /// <param name="custTableParty">Initial value of CustTableParty.</param>
        /// <param name="invoiceAmount">Initial value of InvoiceAmount.</param>
        /// <param name="endDisc">Initial value of EndDisc.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BusinessDocumentSalesInvoiceBase CreateBusinessDocumentSalesInvoiceBase(string dataAreaId, string invoiceId, System.DateTimeOffset invoiceDate, long companyInfoRecId, int companyInfoTableId, decimal endDiscPercent, decimal sumLineDiscount, long custTableRecId, decimal custTransAmountCur, int custTableTableId, decimal cashDiscount, System.DateTimeOffset parametersITCompanyProfRegDate, System.DateTimeOffset invoiceDateTime, long custInvoiceJourRecId, decimal sumTax, System.DateTimeOffset dueDate, decimal invoiceAmountMST, int custInvoiceJourTableId, long custTableParty, decimal invoiceAmount, decimal endDisc)
        {
            return new BusinessDocumentSalesInvoiceBase
            {
                DataAreaId = dataAreaId,
                InvoiceId = invoiceId,
                InvoiceDate = invoiceDate,
                CompanyInfoRecId = companyInfoRecId,
                CompanyInfoTableId = companyInfoTableId,
                EndDiscPercent = endDiscPercent,
                SumLineDiscount = sumLineDiscount,
                CustTableRecId = custTableRecId,
                CustTransAmountCur = custTransAmountCur,
                CustTableTableId = custTableTableId,
                CashDiscount = cashDiscount,
                ParametersITCompanyProfRegDate = parametersITCompanyProfRegDate,
                InvoiceDateTime = invoiceDateTime,
                CustInvoiceJourRecId = custInvoiceJourRecId,
                SumTax = sumTax,
                DueDate = dueDate,
                InvoiceAmountMST = invoiceAmountMST,
                CustInvoiceJourTableId = custInvoiceJourTableId,
                CustTableParty = custTableParty,
                InvoiceAmount = invoiceAmount,
                EndDisc = endDisc,
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
    
        /// <summary>
        /// There are no comments for InvoiceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceId is required.")]
        public virtual string InvoiceId
        {
            get
            {
                return this._InvoiceId;
            }
            set
            {
                this._InvoiceId = value;
                this.OnPropertyChanged("InvoiceId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceId;
    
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;
    
        /// <summary>
        /// There are no comments for BankSWIFT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankSWIFT")]
        public virtual string BankSWIFT
        {
            get
            {
                return this._BankSWIFT;
            }
            set
            {
                this._BankSWIFT = value;
                this.OnPropertyChanged("BankSWIFT");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankSWIFT;
    
        /// <summary>
        /// There are no comments for InvoiceAccountZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountZipCode")]
        public virtual string InvoiceAccountZipCode
        {
            get
            {
                return this._InvoiceAccountZipCode;
            }
            set
            {
                this._InvoiceAccountZipCode = value;
                this.OnPropertyChanged("InvoiceAccountZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountZipCode;
    
        /// <summary>
        /// There are no comments for ParametersITTaxRepIsCompany in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTaxRepIsCompany")]
        public virtual System.Nullable<NoYes> ParametersITTaxRepIsCompany
        {
            get
            {
                return this._ParametersITTaxRepIsCompany;
            }
            set
            {
                this._ParametersITTaxRepIsCompany = value;
                this.OnPropertyChanged("ParametersITTaxRepIsCompany");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ParametersITTaxRepIsCompany;
    
        /// <summary>
        /// There are no comments for InvoiceAccountZipCodeAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountZipCodeAdditional")]
        public virtual string InvoiceAccountZipCodeAdditional
        {
            get
            {
                return this._InvoiceAccountZipCodeAdditional;
            }
            set
            {
                this._InvoiceAccountZipCodeAdditional = value;
                this.OnPropertyChanged("InvoiceAccountZipCodeAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountZipCodeAdditional;
    
        /// <summary>
        /// There are no comments for InvoiceAccountCountryISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountCountryISOCode")]
        public virtual string InvoiceAccountCountryISOCode
        {
            get
            {
                return this._InvoiceAccountCountryISOCode;
            }
            set
            {
                this._InvoiceAccountCountryISOCode = value;
                this.OnPropertyChanged("InvoiceAccountCountryISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountCountryISOCode;
    
        /// <summary>
        /// There are no comments for ParametersITTaxRepCompanyDesignation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTaxRepCompanyDesignation")]
        public virtual string ParametersITTaxRepCompanyDesignation
        {
            get
            {
                return this._ParametersITTaxRepCompanyDesignation;
            }
            set
            {
                this._ParametersITTaxRepCompanyDesignation = value;
                this.OnPropertyChanged("ParametersITTaxRepCompanyDesignation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTaxRepCompanyDesignation;
    
        /// <summary>
        /// There are no comments for CountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionISOCode")]
        public virtual string CountryRegionISOCode
        {
            get
            {
                return this._CountryRegionISOCode;
            }
            set
            {
                this._CountryRegionISOCode = value;
                this.OnPropertyChanged("CountryRegionISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionISOCode;
    
        /// <summary>
        /// There are no comments for ZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        public virtual string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipCode;
    
        /// <summary>
        /// There are no comments for ParametersITArtProvince in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITArtProvince")]
        public virtual string ParametersITArtProvince
        {
            get
            {
                return this._ParametersITArtProvince;
            }
            set
            {
                this._ParametersITArtProvince = value;
                this.OnPropertyChanged("ParametersITArtProvince");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITArtProvince;
    
        /// <summary>
        /// There are no comments for ParametersITTaxRepIsTaxRep in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTaxRepIsTaxRep")]
        public virtual System.Nullable<NoYes> ParametersITTaxRepIsTaxRep
        {
            get
            {
                return this._ParametersITTaxRepIsTaxRep;
            }
            set
            {
                this._ParametersITTaxRepIsTaxRep = value;
                this.OnPropertyChanged("ParametersITTaxRepIsTaxRep");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ParametersITTaxRepIsTaxRep;
    
        /// <summary>
        /// There are no comments for ThirdPartyBankName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyBankName")]
        public virtual string ThirdPartyBankName
        {
            get
            {
                return this._ThirdPartyBankName;
            }
            set
            {
                this._ThirdPartyBankName = value;
                this.OnPropertyChanged("ThirdPartyBankName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThirdPartyBankName;
    
        /// <summary>
        /// There are no comments for CompanyInfoRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyInfoRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CompanyInfoRecId is required.")]
        public virtual long CompanyInfoRecId
        {
            get
            {
                return this._CompanyInfoRecId;
            }
            set
            {
                this._CompanyInfoRecId = value;
                this.OnPropertyChanged("CompanyInfoRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CompanyInfoRecId;
    
        /// <summary>
        /// There are no comments for InvoiceAccountStreetAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountStreetAdditional")]
        public virtual string InvoiceAccountStreetAdditional
        {
            get
            {
                return this._InvoiceAccountStreetAdditional;
            }
            set
            {
                this._InvoiceAccountStreetAdditional = value;
                this.OnPropertyChanged("InvoiceAccountStreetAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountStreetAdditional;
    
        /// <summary>
        /// There are no comments for BankIBAN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankIBAN")]
        public virtual string BankIBAN
        {
            get
            {
                return this._BankIBAN;
            }
            set
            {
                this._BankIBAN = value;
                this.OnPropertyChanged("BankIBAN");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankIBAN;
    
        /// <summary>
        /// There are no comments for CompanyInfoTableId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyInfoTableId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CompanyInfoTableId is required.")]
        public virtual int CompanyInfoTableId
        {
            get
            {
                return this._CompanyInfoTableId;
            }
            set
            {
                this._CompanyInfoTableId = value;
                this.OnPropertyChanged("CompanyInfoTableId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CompanyInfoTableId;
    
        /// <summary>
        /// There are no comments for InvoiceAccountAddressAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountAddressAdditional")]
        public virtual string InvoiceAccountAddressAdditional
        {
            get
            {
                return this._InvoiceAccountAddressAdditional;
            }
            set
            {
                this._InvoiceAccountAddressAdditional = value;
                this.OnPropertyChanged("InvoiceAccountAddressAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountAddressAdditional;
    
        /// <summary>
        /// There are no comments for InvoiceAccountLastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountLastName")]
        public virtual string InvoiceAccountLastName
        {
            get
            {
                return this._InvoiceAccountLastName;
            }
            set
            {
                this._InvoiceAccountLastName = value;
                this.OnPropertyChanged("InvoiceAccountLastName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountLastName;
    
        /// <summary>
        /// There are no comments for ParametersITTaxRepFirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTaxRepFirstName")]
        public virtual string ParametersITTaxRepFirstName
        {
            get
            {
                return this._ParametersITTaxRepFirstName;
            }
            set
            {
                this._ParametersITTaxRepFirstName = value;
                this.OnPropertyChanged("ParametersITTaxRepFirstName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTaxRepFirstName;
    
        /// <summary>
        /// There are no comments for CurrencyCodeISO in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCodeISO")]
        public virtual string CurrencyCodeISO
        {
            get
            {
                return this._CurrencyCodeISO;
            }
            set
            {
                this._CurrencyCodeISO = value;
                this.OnPropertyChanged("CurrencyCodeISO");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCodeISO;
    
        /// <summary>
        /// There are no comments for EndDiscPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDiscPercent")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndDiscPercent is required.")]
        public virtual decimal EndDiscPercent
        {
            get
            {
                return this._EndDiscPercent;
            }
            set
            {
                this._EndDiscPercent = value;
                this.OnPropertyChanged("EndDiscPercent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EndDiscPercent;
    
        /// <summary>
        /// There are no comments for PaymentAccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentAccountType")]
        public virtual string PaymentAccountType
        {
            get
            {
                return this._PaymentAccountType;
            }
            set
            {
                this._PaymentAccountType = value;
                this.OnPropertyChanged("PaymentAccountType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentAccountType;
    
        /// <summary>
        /// There are no comments for CompanyAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyAddress")]
        public virtual string CompanyAddress
        {
            get
            {
                return this._CompanyAddress;
            }
            set
            {
                this._CompanyAddress = value;
                this.OnPropertyChanged("CompanyAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyAddress;
    
        /// <summary>
        /// There are no comments for ParametersITTrnTaxExempNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTrnTaxExempNumber")]
        public virtual string ParametersITTrnTaxExempNumber
        {
            get
            {
                return this._ParametersITTrnTaxExempNumber;
            }
            set
            {
                this._ParametersITTrnTaxExempNumber = value;
                this.OnPropertyChanged("ParametersITTrnTaxExempNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTrnTaxExempNumber;
    
        /// <summary>
        /// There are no comments for CompanyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyName")]
        public virtual string CompanyName
        {
            get
            {
                return this._CompanyName;
            }
            set
            {
                this._CompanyName = value;
                this.OnPropertyChanged("CompanyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyName;
    
        /// <summary>
        /// There are no comments for Street in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Street")]
        public virtual string Street
        {
            get
            {
                return this._Street;
            }
            set
            {
                this._Street = value;
                this.OnPropertyChanged("Street");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Street;
    
        /// <summary>
        /// There are no comments for CompanyStreetAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyStreetAdditional")]
        public virtual string CompanyStreetAdditional
        {
            get
            {
                return this._CompanyStreetAdditional;
            }
            set
            {
                this._CompanyStreetAdditional = value;
                this.OnPropertyChanged("CompanyStreetAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyStreetAdditional;
    
        /// <summary>
        /// There are no comments for SumLineDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SumLineDiscount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SumLineDiscount is required.")]
        public virtual decimal SumLineDiscount
        {
            get
            {
                return this._SumLineDiscount;
            }
            set
            {
                this._SumLineDiscount = value;
                this.OnPropertyChanged("SumLineDiscount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SumLineDiscount;
    
        /// <summary>
        /// There are no comments for State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual string State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;
    
        /// <summary>
        /// There are no comments for BankName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankName")]
        public virtual string BankName
        {
            get
            {
                return this._BankName;
            }
            set
            {
                this._BankName = value;
                this.OnPropertyChanged("BankName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankName;
    
        /// <summary>
        /// There are no comments for ParametersITTaxRepTaxExempNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTaxRepTaxExempNumber")]
        public virtual string ParametersITTaxRepTaxExempNumber
        {
            get
            {
                return this._ParametersITTaxRepTaxExempNumber;
            }
            set
            {
                this._ParametersITTaxRepTaxExempNumber = value;
                this.OnPropertyChanged("ParametersITTaxRepTaxExempNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTaxRepTaxExempNumber;
    
        /// <summary>
        /// There are no comments for ParametersITTaxRepCountryCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTaxRepCountryCode")]
        public virtual string ParametersITTaxRepCountryCode
        {
            get
            {
                return this._ParametersITTaxRepCountryCode;
            }
            set
            {
                this._ParametersITTaxRepCountryCode = value;
                this.OnPropertyChanged("ParametersITTaxRepCountryCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTaxRepCountryCode;
    
        /// <summary>
        /// There are no comments for CustTableRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustTableRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustTableRecId is required.")]
        public virtual long CustTableRecId
        {
            get
            {
                return this._CustTableRecId;
            }
            set
            {
                this._CustTableRecId = value;
                this.OnPropertyChanged("CustTableRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CustTableRecId;
    
        /// <summary>
        /// There are no comments for CompanyBankName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyBankName")]
        public virtual string CompanyBankName
        {
            get
            {
                return this._CompanyBankName;
            }
            set
            {
                this._CompanyBankName = value;
                this.OnPropertyChanged("CompanyBankName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyBankName;
    
        /// <summary>
        /// There are no comments for GoodsForFree in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GoodsForFree")]
        public virtual System.Nullable<NoYes> GoodsForFree
        {
            get
            {
                return this._GoodsForFree;
            }
            set
            {
                this._GoodsForFree = value;
                this.OnPropertyChanged("GoodsForFree");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _GoodsForFree;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyFiscalCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyFiscalCode")]
        public virtual string ParametersITCompanyFiscalCode
        {
            get
            {
                return this._ParametersITCompanyFiscalCode;
            }
            set
            {
                this._ParametersITCompanyFiscalCode = value;
                this.OnPropertyChanged("ParametersITCompanyFiscalCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCompanyFiscalCode;
    
        /// <summary>
        /// There are no comments for DevileryReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DevileryReason")]
        public virtual string DevileryReason
        {
            get
            {
                return this._DevileryReason;
            }
            set
            {
                this._DevileryReason = value;
                this.OnPropertyChanged("DevileryReason");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DevileryReason;
    
        /// <summary>
        /// There are no comments for CompanyCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyCounty")]
        public virtual string CompanyCounty
        {
            get
            {
                return this._CompanyCounty;
            }
            set
            {
                this._CompanyCounty = value;
                this.OnPropertyChanged("CompanyCounty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyCounty;
    
        /// <summary>
        /// There are no comments for InvoiceAccountMiddleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountMiddleName")]
        public virtual string InvoiceAccountMiddleName
        {
            get
            {
                return this._InvoiceAccountMiddleName;
            }
            set
            {
                this._InvoiceAccountMiddleName = value;
                this.OnPropertyChanged("InvoiceAccountMiddleName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountMiddleName;
    
        /// <summary>
        /// There are no comments for ParametersITArtLiquidation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITArtLiquidation")]
        public virtual System.Nullable<Liquidation_IT> ParametersITArtLiquidation
        {
            get
            {
                return this._ParametersITArtLiquidation;
            }
            set
            {
                this._ParametersITArtLiquidation = value;
                this.OnPropertyChanged("ParametersITArtLiquidation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Liquidation_IT> _ParametersITArtLiquidation;
    
        /// <summary>
        /// There are no comments for ParametersITTrnIsFilingForSameLegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTrnIsFilingForSameLegalEntity")]
        public virtual System.Nullable<NoYes> ParametersITTrnIsFilingForSameLegalEntity
        {
            get
            {
                return this._ParametersITTrnIsFilingForSameLegalEntity;
            }
            set
            {
                this._ParametersITTrnIsFilingForSameLegalEntity = value;
                this.OnPropertyChanged("ParametersITTrnIsFilingForSameLegalEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ParametersITTrnIsFilingForSameLegalEntity;
    
        /// <summary>
        /// There are no comments for ParametersITTaxRepLastName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTaxRepLastName")]
        public virtual string ParametersITTaxRepLastName
        {
            get
            {
                return this._ParametersITTaxRepLastName;
            }
            set
            {
                this._ParametersITTaxRepLastName = value;
                this.OnPropertyChanged("ParametersITTaxRepLastName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTaxRepLastName;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyEmail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyEmail")]
        public virtual string ParametersITCompanyEmail
        {
            get
            {
                return this._ParametersITCompanyEmail;
            }
            set
            {
                this._ParametersITCompanyEmail = value;
                this.OnPropertyChanged("ParametersITCompanyEmail");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCompanyEmail;
    
        /// <summary>
        /// There are no comments for CompanyStateAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyStateAdditional")]
        public virtual string CompanyStateAdditional
        {
            get
            {
                return this._CompanyStateAdditional;
            }
            set
            {
                this._CompanyStateAdditional = value;
                this.OnPropertyChanged("CompanyStateAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyStateAdditional;
    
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;
    
        /// <summary>
        /// There are no comments for InvoiceAccountState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountState")]
        public virtual string InvoiceAccountState
        {
            get
            {
                return this._InvoiceAccountState;
            }
            set
            {
                this._InvoiceAccountState = value;
                this.OnPropertyChanged("InvoiceAccountState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountState;
    
        /// <summary>
        /// There are no comments for CompanyCityAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyCityAdditional")]
        public virtual string CompanyCityAdditional
        {
            get
            {
                return this._CompanyCityAdditional;
            }
            set
            {
                this._CompanyCityAdditional = value;
                this.OnPropertyChanged("CompanyCityAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyCityAdditional;
    
        /// <summary>
        /// There are no comments for LedgerVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerVoucher")]
        public virtual string LedgerVoucher
        {
            get
            {
                return this._LedgerVoucher;
            }
            set
            {
                this._LedgerVoucher = value;
                this.OnPropertyChanged("LedgerVoucher");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerVoucher;
    
        /// <summary>
        /// There are no comments for InvoiceAccountFirstName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountFirstName")]
        public virtual string InvoiceAccountFirstName
        {
            get
            {
                return this._InvoiceAccountFirstName;
            }
            set
            {
                this._InvoiceAccountFirstName = value;
                this.OnPropertyChanged("InvoiceAccountFirstName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountFirstName;
    
        /// <summary>
        /// There are no comments for City in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("City")]
        public virtual string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._City = value;
                this.OnPropertyChanged("City");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _City;
    
        /// <summary>
        /// There are no comments for InvoiceAccountCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountCity")]
        public virtual string InvoiceAccountCity
        {
            get
            {
                return this._InvoiceAccountCity;
            }
            set
            {
                this._InvoiceAccountCity = value;
                this.OnPropertyChanged("InvoiceAccountCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountCity;
    
        /// <summary>
        /// There are no comments for StreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StreetNumber")]
        public virtual string StreetNumber
        {
            get
            {
                return this._StreetNumber;
            }
            set
            {
                this._StreetNumber = value;
                this.OnPropertyChanged("StreetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StreetNumber;
    
        /// <summary>
        /// There are no comments for InvoiceAccountVATNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountVATNum")]
        public virtual string InvoiceAccountVATNum
        {
            get
            {
                return this._InvoiceAccountVATNum;
            }
            set
            {
                this._InvoiceAccountVATNum = value;
                this.OnPropertyChanged("InvoiceAccountVATNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountVATNum;
    
        /// <summary>
        /// There are no comments for CustTransAmountCur in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustTransAmountCur")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustTransAmountCur is required.")]
        public virtual decimal CustTransAmountCur
        {
            get
            {
                return this._CustTransAmountCur;
            }
            set
            {
                this._CustTransAmountCur = value;
                this.OnPropertyChanged("CustTransAmountCur");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CustTransAmountCur;
    
        /// <summary>
        /// There are no comments for CompanyAddressAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyAddressAdditional")]
        public virtual string CompanyAddressAdditional
        {
            get
            {
                return this._CompanyAddressAdditional;
            }
            set
            {
                this._CompanyAddressAdditional = value;
                this.OnPropertyChanged("CompanyAddressAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyAddressAdditional;
    
        /// <summary>
        /// There are no comments for ParametersITArtShareCapital in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITArtShareCapital")]
        public virtual string ParametersITArtShareCapital
        {
            get
            {
                return this._ParametersITArtShareCapital;
            }
            set
            {
                this._ParametersITArtShareCapital = value;
                this.OnPropertyChanged("ParametersITArtShareCapital");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITArtShareCapital;
    
        /// <summary>
        /// There are no comments for CustTableTableId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustTableTableId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustTableTableId is required.")]
        public virtual int CustTableTableId
        {
            get
            {
                return this._CustTableTableId;
            }
            set
            {
                this._CustTableTableId = value;
                this.OnPropertyChanged("CustTableTableId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CustTableTableId;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyPhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyPhone")]
        public virtual string ParametersITCompanyPhone
        {
            get
            {
                return this._ParametersITCompanyPhone;
            }
            set
            {
                this._ParametersITCompanyPhone = value;
                this.OnPropertyChanged("ParametersITCompanyPhone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCompanyPhone;
    
        /// <summary>
        /// There are no comments for CashDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CashDiscount is required.")]
        public virtual decimal CashDiscount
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
        private decimal _CashDiscount;
    
        /// <summary>
        /// There are no comments for ParametersITTaxRepCodeEORI in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTaxRepCodeEORI")]
        public virtual string ParametersITTaxRepCodeEORI
        {
            get
            {
                return this._ParametersITTaxRepCodeEORI;
            }
            set
            {
                this._ParametersITTaxRepCodeEORI = value;
                this.OnPropertyChanged("ParametersITTaxRepCodeEORI");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTaxRepCodeEORI;
    
        /// <summary>
        /// There are no comments for IsBillOfExchange in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsBillOfExchange")]
        public virtual System.Nullable<NoYes> IsBillOfExchange
        {
            get
            {
                return this._IsBillOfExchange;
            }
            set
            {
                this._IsBillOfExchange = value;
                this.OnPropertyChanged("IsBillOfExchange");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsBillOfExchange;
    
        /// <summary>
        /// There are no comments for IsOrganization in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOrganization")]
        public virtual System.Nullable<NoYes> IsOrganization
        {
            get
            {
                return this._IsOrganization;
            }
            set
            {
                this._IsOrganization = value;
                this.OnPropertyChanged("IsOrganization");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsOrganization;
    
        /// <summary>
        /// There are no comments for CustomerEmail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerEmail")]
        public virtual string CustomerEmail
        {
            get
            {
                return this._CustomerEmail;
            }
            set
            {
                this._CustomerEmail = value;
                this.OnPropertyChanged("CustomerEmail");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerEmail;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyProfRegDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyProfRegDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ParametersITCompanyProfRegDate is required.")]
        public virtual System.DateTimeOffset ParametersITCompanyProfRegDate
        {
            get
            {
                return this._ParametersITCompanyProfRegDate;
            }
            set
            {
                this._ParametersITCompanyProfRegDate = value;
                this.OnPropertyChanged("ParametersITCompanyProfRegDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ParametersITCompanyProfRegDate;
    
        /// <summary>
        /// There are no comments for InvoiceAccountStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountStreet")]
        public virtual string InvoiceAccountStreet
        {
            get
            {
                return this._InvoiceAccountStreet;
            }
            set
            {
                this._InvoiceAccountStreet = value;
                this.OnPropertyChanged("InvoiceAccountStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountStreet;
    
        /// <summary>
        /// There are no comments for SelfInvoiceAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelfInvoiceAccountId")]
        public virtual string SelfInvoiceAccountId
        {
            get
            {
                return this._SelfInvoiceAccountId;
            }
            set
            {
                this._SelfInvoiceAccountId = value;
                this.OnPropertyChanged("SelfInvoiceAccountId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SelfInvoiceAccountId;
    
        /// <summary>
        /// There are no comments for ParametersITArtSoleShareholder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITArtSoleShareholder")]
        public virtual System.Nullable<SoleShareholder_IT> ParametersITArtSoleShareholder
        {
            get
            {
                return this._ParametersITArtSoleShareholder;
            }
            set
            {
                this._ParametersITArtSoleShareholder = value;
                this.OnPropertyChanged("ParametersITArtSoleShareholder");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SoleShareholder_IT> _ParametersITArtSoleShareholder;
    
        /// <summary>
        /// There are no comments for ParametersITTaxRepFiscalCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTaxRepFiscalCode")]
        public virtual string ParametersITTaxRepFiscalCode
        {
            get
            {
                return this._ParametersITTaxRepFiscalCode;
            }
            set
            {
                this._ParametersITTaxRepFiscalCode = value;
                this.OnPropertyChanged("ParametersITTaxRepFiscalCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTaxRepFiscalCode;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyTaxSystem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyTaxSystem")]
        public virtual string ParametersITCompanyTaxSystem
        {
            get
            {
                return this._ParametersITCompanyTaxSystem;
            }
            set
            {
                this._ParametersITCompanyTaxSystem = value;
                this.OnPropertyChanged("ParametersITCompanyTaxSystem");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCompanyTaxSystem;
    
        /// <summary>
        /// There are no comments for ParametersITTrnCountryRegionISOcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTrnCountryRegionISOcode")]
        public virtual string ParametersITTrnCountryRegionISOcode
        {
            get
            {
                return this._ParametersITTrnCountryRegionISOcode;
            }
            set
            {
                this._ParametersITTrnCountryRegionISOcode = value;
                this.OnPropertyChanged("ParametersITTrnCountryRegionISOcode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTrnCountryRegionISOcode;
    
        /// <summary>
        /// There are no comments for InvoiceDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceDateTime is required.")]
        public virtual System.DateTimeOffset InvoiceDateTime
        {
            get
            {
                return this._InvoiceDateTime;
            }
            set
            {
                this._InvoiceDateTime = value;
                this.OnPropertyChanged("InvoiceDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDateTime;
    
        /// <summary>
        /// There are no comments for ThirdPartyBankSWIFT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyBankSWIFT")]
        public virtual string ThirdPartyBankSWIFT
        {
            get
            {
                return this._ThirdPartyBankSWIFT;
            }
            set
            {
                this._ThirdPartyBankSWIFT = value;
                this.OnPropertyChanged("ThirdPartyBankSWIFT");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThirdPartyBankSWIFT;
    
        /// <summary>
        /// There are no comments for CompanyBankSWIFT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyBankSWIFT")]
        public virtual string CompanyBankSWIFT
        {
            get
            {
                return this._CompanyBankSWIFT;
            }
            set
            {
                this._CompanyBankSWIFT = value;
                this.OnPropertyChanged("CompanyBankSWIFT");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyBankSWIFT;
    
        /// <summary>
        /// There are no comments for ParametersITArtLiquidationStr in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITArtLiquidationStr")]
        public virtual string ParametersITArtLiquidationStr
        {
            get
            {
                return this._ParametersITArtLiquidationStr;
            }
            set
            {
                this._ParametersITArtLiquidationStr = value;
                this.OnPropertyChanged("ParametersITArtLiquidationStr");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITArtLiquidationStr;
    
        /// <summary>
        /// There are no comments for InvoiceAccountAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountAddress")]
        public virtual string InvoiceAccountAddress
        {
            get
            {
                return this._InvoiceAccountAddress;
            }
            set
            {
                this._InvoiceAccountAddress = value;
                this.OnPropertyChanged("InvoiceAccountAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountAddress;
    
        /// <summary>
        /// There are no comments for CoRegNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CoRegNum")]
        public virtual string CoRegNum
        {
            get
            {
                return this._CoRegNum;
            }
            set
            {
                this._CoRegNum = value;
                this.OnPropertyChanged("CoRegNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CoRegNum;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyIdentificatioinCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyIdentificatioinCode")]
        public virtual string ParametersITCompanyIdentificatioinCode
        {
            get
            {
                return this._ParametersITCompanyIdentificatioinCode;
            }
            set
            {
                this._ParametersITCompanyIdentificatioinCode = value;
                this.OnPropertyChanged("ParametersITCompanyIdentificatioinCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCompanyIdentificatioinCode;
    
        /// <summary>
        /// There are no comments for IntentLetterId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntentLetterId")]
        public virtual string IntentLetterId
        {
            get
            {
                return this._IntentLetterId;
            }
            set
            {
                this._IntentLetterId = value;
                this.OnPropertyChanged("IntentLetterId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntentLetterId;
    
        /// <summary>
        /// There are no comments for DataArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataArea")]
        public virtual string DataArea
        {
            get
            {
                return this._DataArea;
            }
            set
            {
                this._DataArea = value;
                this.OnPropertyChanged("DataArea");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataArea;
    
        /// <summary>
        /// There are no comments for CustInvoiceJourRecId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJourRecId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustInvoiceJourRecId is required.")]
        public virtual long CustInvoiceJourRecId
        {
            get
            {
                return this._CustInvoiceJourRecId;
            }
            set
            {
                this._CustInvoiceJourRecId = value;
                this.OnPropertyChanged("CustInvoiceJourRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CustInvoiceJourRecId;
    
        /// <summary>
        /// There are no comments for InvoiceAccountCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountCounty")]
        public virtual string InvoiceAccountCounty
        {
            get
            {
                return this._InvoiceAccountCounty;
            }
            set
            {
                this._InvoiceAccountCounty = value;
                this.OnPropertyChanged("InvoiceAccountCounty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountCounty;
    
        /// <summary>
        /// There are no comments for ParametersITCustomerAuthorityOffice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCustomerAuthorityOffice")]
        public virtual string ParametersITCustomerAuthorityOffice
        {
            get
            {
                return this._ParametersITCustomerAuthorityOffice;
            }
            set
            {
                this._ParametersITCustomerAuthorityOffice = value;
                this.OnPropertyChanged("ParametersITCustomerAuthorityOffice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCustomerAuthorityOffice;
    
        /// <summary>
        /// There are no comments for ParametersITTrnEmail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTrnEmail")]
        public virtual string ParametersITTrnEmail
        {
            get
            {
                return this._ParametersITTrnEmail;
            }
            set
            {
                this._ParametersITTrnEmail = value;
                this.OnPropertyChanged("ParametersITTrnEmail");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTrnEmail;
    
        /// <summary>
        /// There are no comments for SumTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SumTax")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SumTax is required.")]
        public virtual decimal SumTax
        {
            get
            {
                return this._SumTax;
            }
            set
            {
                this._SumTax = value;
                this.OnPropertyChanged("SumTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SumTax;
    
        /// <summary>
        /// There are no comments for CompanyCountryISOCodeAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyCountryISOCodeAdditional")]
        public virtual string CompanyCountryISOCodeAdditional
        {
            get
            {
                return this._CompanyCountryISOCodeAdditional;
            }
            set
            {
                this._CompanyCountryISOCodeAdditional = value;
                this.OnPropertyChanged("CompanyCountryISOCodeAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyCountryISOCodeAdditional;
    
        /// <summary>
        /// There are no comments for SalesId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesId")]
        public virtual string SalesId
        {
            get
            {
                return this._SalesId;
            }
            set
            {
                this._SalesId = value;
                this.OnPropertyChanged("SalesId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesId;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyProfRegNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyProfRegNumber")]
        public virtual string ParametersITCompanyProfRegNumber
        {
            get
            {
                return this._ParametersITCompanyProfRegNumber;
            }
            set
            {
                this._ParametersITCompanyProfRegNumber = value;
                this.OnPropertyChanged("ParametersITCompanyProfRegNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCompanyProfRegNumber;
    
        /// <summary>
        /// There are no comments for DueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DueDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DueDate is required.")]
        public virtual System.DateTimeOffset DueDate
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
        private System.DateTimeOffset _DueDate;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyProfRegName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyProfRegName")]
        public virtual string ParametersITCompanyProfRegName
        {
            get
            {
                return this._ParametersITCompanyProfRegName;
            }
            set
            {
                this._ParametersITCompanyProfRegName = value;
                this.OnPropertyChanged("ParametersITCompanyProfRegName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCompanyProfRegName;
    
        /// <summary>
        /// There are no comments for InvoiceAccountCountyAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountCountyAdditional")]
        public virtual string InvoiceAccountCountyAdditional
        {
            get
            {
                return this._InvoiceAccountCountyAdditional;
            }
            set
            {
                this._InvoiceAccountCountyAdditional = value;
                this.OnPropertyChanged("InvoiceAccountCountyAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountCountyAdditional;
    
        /// <summary>
        /// There are no comments for ParametersITTaxRepTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTaxRepTitle")]
        public virtual string ParametersITTaxRepTitle
        {
            get
            {
                return this._ParametersITTaxRepTitle;
            }
            set
            {
                this._ParametersITTaxRepTitle = value;
                this.OnPropertyChanged("ParametersITTaxRepTitle");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTaxRepTitle;
    
        /// <summary>
        /// There are no comments for InvoiceAccountStateAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountStateAdditional")]
        public virtual string InvoiceAccountStateAdditional
        {
            get
            {
                return this._InvoiceAccountStateAdditional;
            }
            set
            {
                this._InvoiceAccountStateAdditional = value;
                this.OnPropertyChanged("InvoiceAccountStateAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountStateAdditional;
    
        /// <summary>
        /// There are no comments for InvoiceAccountFiscalCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountFiscalCode")]
        public virtual string InvoiceAccountFiscalCode
        {
            get
            {
                return this._InvoiceAccountFiscalCode;
            }
            set
            {
                this._InvoiceAccountFiscalCode = value;
                this.OnPropertyChanged("InvoiceAccountFiscalCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountFiscalCode;
    
        /// <summary>
        /// There are no comments for InvoiceAccountCountryISOCodeAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountCountryISOCodeAdditional")]
        public virtual string InvoiceAccountCountryISOCodeAdditional
        {
            get
            {
                return this._InvoiceAccountCountryISOCodeAdditional;
            }
            set
            {
                this._InvoiceAccountCountryISOCodeAdditional = value;
                this.OnPropertyChanged("InvoiceAccountCountryISOCodeAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountCountryISOCodeAdditional;
    
        /// <summary>
        /// There are no comments for ParametersITTaxRepCountryRegionISOcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTaxRepCountryRegionISOcode")]
        public virtual string ParametersITTaxRepCountryRegionISOcode
        {
            get
            {
                return this._ParametersITTaxRepCountryRegionISOcode;
            }
            set
            {
                this._ParametersITTaxRepCountryRegionISOcode = value;
                this.OnPropertyChanged("ParametersITTaxRepCountryRegionISOcode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTaxRepCountryRegionISOcode;
    
        /// <summary>
        /// There are no comments for CompanyState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyState")]
        public virtual string CompanyState
        {
            get
            {
                return this._CompanyState;
            }
            set
            {
                this._CompanyState = value;
                this.OnPropertyChanged("CompanyState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyState;
    
        /// <summary>
        /// There are no comments for InclTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InclTax")]
        public virtual System.Nullable<NoYes> InclTax
        {
            get
            {
                return this._InclTax;
            }
            set
            {
                this._InclTax = value;
                this.OnPropertyChanged("InclTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _InclTax;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyDesignation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyDesignation")]
        public virtual string ParametersITCompanyDesignation
        {
            get
            {
                return this._ParametersITCompanyDesignation;
            }
            set
            {
                this._ParametersITCompanyDesignation = value;
                this.OnPropertyChanged("ParametersITCompanyDesignation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCompanyDesignation;
    
        /// <summary>
        /// There are no comments for CompanyCountyAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyCountyAdditional")]
        public virtual string CompanyCountyAdditional
        {
            get
            {
                return this._CompanyCountyAdditional;
            }
            set
            {
                this._CompanyCountyAdditional = value;
                this.OnPropertyChanged("CompanyCountyAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyCountyAdditional;
    
        /// <summary>
        /// There are no comments for PaymentMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMode")]
        public virtual string PaymentMode
        {
            get
            {
                return this._PaymentMode;
            }
            set
            {
                this._PaymentMode = value;
                this.OnPropertyChanged("PaymentMode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentMode;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyCountryISOcode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyCountryISOcode")]
        public virtual string ParametersITCompanyCountryISOcode
        {
            get
            {
                return this._ParametersITCompanyCountryISOcode;
            }
            set
            {
                this._ParametersITCompanyCountryISOcode = value;
                this.OnPropertyChanged("ParametersITCompanyCountryISOcode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCompanyCountryISOcode;
    
        /// <summary>
        /// There are no comments for CompanyTaxRegNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyTaxRegNumber")]
        public virtual string CompanyTaxRegNumber
        {
            get
            {
                return this._CompanyTaxRegNumber;
            }
            set
            {
                this._CompanyTaxRegNumber = value;
                this.OnPropertyChanged("CompanyTaxRegNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyTaxRegNumber;
    
        /// <summary>
        /// There are no comments for IsSelfInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSelfInvoice")]
        public virtual System.Nullable<NoYes> IsSelfInvoice
        {
            get
            {
                return this._IsSelfInvoice;
            }
            set
            {
                this._IsSelfInvoice = value;
                this.OnPropertyChanged("IsSelfInvoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsSelfInvoice;
    
        /// <summary>
        /// There are no comments for ParametersITArtSoleShareholderStr in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITArtSoleShareholderStr")]
        public virtual string ParametersITArtSoleShareholderStr
        {
            get
            {
                return this._ParametersITArtSoleShareholderStr;
            }
            set
            {
                this._ParametersITArtSoleShareholderStr = value;
                this.OnPropertyChanged("ParametersITArtSoleShareholderStr");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITArtSoleShareholderStr;
    
        /// <summary>
        /// There are no comments for InvoiceAmountMST in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAmountMST")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceAmountMST is required.")]
        public virtual decimal InvoiceAmountMST
        {
            get
            {
                return this._InvoiceAmountMST;
            }
            set
            {
                this._InvoiceAmountMST = value;
                this.OnPropertyChanged("InvoiceAmountMST");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceAmountMST;
    
        /// <summary>
        /// There are no comments for VATNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATNum")]
        public virtual string VATNum
        {
            get
            {
                return this._VATNum;
            }
            set
            {
                this._VATNum = value;
                this.OnPropertyChanged("VATNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATNum;
    
        /// <summary>
        /// There are no comments for CustomerOrderAccountNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerOrderAccountNum")]
        public virtual string CustomerOrderAccountNum
        {
            get
            {
                return this._CustomerOrderAccountNum;
            }
            set
            {
                this._CustomerOrderAccountNum = value;
                this.OnPropertyChanged("CustomerOrderAccountNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerOrderAccountNum;
    
        /// <summary>
        /// There are no comments for CustInvoiceJourTableId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustInvoiceJourTableId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustInvoiceJourTableId is required.")]
        public virtual int CustInvoiceJourTableId
        {
            get
            {
                return this._CustInvoiceJourTableId;
            }
            set
            {
                this._CustInvoiceJourTableId = value;
                this.OnPropertyChanged("CustInvoiceJourTableId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CustInvoiceJourTableId;
    
        /// <summary>
        /// There are no comments for ParametersITTrnEInvoiceTransmissionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTrnEInvoiceTransmissionName")]
        public virtual string ParametersITTrnEInvoiceTransmissionName
        {
            get
            {
                return this._ParametersITTrnEInvoiceTransmissionName;
            }
            set
            {
                this._ParametersITTrnEInvoiceTransmissionName = value;
                this.OnPropertyChanged("ParametersITTrnEInvoiceTransmissionName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTrnEInvoiceTransmissionName;
    
        /// <summary>
        /// There are no comments for CompanyZipCodeAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyZipCodeAdditional")]
        public virtual string CompanyZipCodeAdditional
        {
            get
            {
                return this._CompanyZipCodeAdditional;
            }
            set
            {
                this._CompanyZipCodeAdditional = value;
                this.OnPropertyChanged("CompanyZipCodeAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyZipCodeAdditional;
    
        /// <summary>
        /// There are no comments for Rfc_MX in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rfc_MX")]
        public virtual string Rfc_MX
        {
            get
            {
                return this._Rfc_MX;
            }
            set
            {
                this._Rfc_MX = value;
                this.OnPropertyChanged("Rfc_MX");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Rfc_MX;
    
        /// <summary>
        /// There are no comments for ParametersITArt2250registration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITArt2250registration")]
        public virtual System.Nullable<NoYes> ParametersITArt2250registration
        {
            get
            {
                return this._ParametersITArt2250registration;
            }
            set
            {
                this._ParametersITArt2250registration = value;
                this.OnPropertyChanged("ParametersITArt2250registration");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ParametersITArt2250registration;
    
        /// <summary>
        /// There are no comments for CompanyStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyStreet")]
        public virtual string CompanyStreet
        {
            get
            {
                return this._CompanyStreet;
            }
            set
            {
                this._CompanyStreet = value;
                this.OnPropertyChanged("CompanyStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyStreet;
    
        /// <summary>
        /// There are no comments for CompanyBankIBAN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyBankIBAN")]
        public virtual string CompanyBankIBAN
        {
            get
            {
                return this._CompanyBankIBAN;
            }
            set
            {
                this._CompanyBankIBAN = value;
                this.OnPropertyChanged("CompanyBankIBAN");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyBankIBAN;
    
        /// <summary>
        /// There are no comments for ThirdPartyBankIBAN in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyBankIBAN")]
        public virtual string ThirdPartyBankIBAN
        {
            get
            {
                return this._ThirdPartyBankIBAN;
            }
            set
            {
                this._ThirdPartyBankIBAN = value;
                this.OnPropertyChanged("ThirdPartyBankIBAN");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThirdPartyBankIBAN;
    
        /// <summary>
        /// There are no comments for CustTransPaymMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustTransPaymMode")]
        public virtual string CustTransPaymMode
        {
            get
            {
                return this._CustTransPaymMode;
            }
            set
            {
                this._CustTransPaymMode = value;
                this.OnPropertyChanged("CustTransPaymMode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustTransPaymMode;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyTeleFax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyTeleFax")]
        public virtual string ParametersITCompanyTeleFax
        {
            get
            {
                return this._ParametersITCompanyTeleFax;
            }
            set
            {
                this._ParametersITCompanyTeleFax = value;
                this.OnPropertyChanged("ParametersITCompanyTeleFax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCompanyTeleFax;
    
        /// <summary>
        /// There are no comments for CustomerAccountNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNum")]
        public virtual string CustomerAccountNum
        {
            get
            {
                return this._CustomerAccountNum;
            }
            set
            {
                this._CustomerAccountNum = value;
                this.OnPropertyChanged("CustomerAccountNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNum;
    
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
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
    
        /// <summary>
        /// There are no comments for CustTableParty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustTableParty")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustTableParty is required.")]
        public virtual long CustTableParty
        {
            get
            {
                return this._CustTableParty;
            }
            set
            {
                this._CustTableParty = value;
                this.OnPropertyChanged("CustTableParty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CustTableParty;
    
        /// <summary>
        /// There are no comments for CompanyCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyCity")]
        public virtual string CompanyCity
        {
            get
            {
                return this._CompanyCity;
            }
            set
            {
                this._CompanyCity = value;
                this.OnPropertyChanged("CompanyCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyCity;
    
        /// <summary>
        /// There are no comments for ParametersITTrnPhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITTrnPhone")]
        public virtual string ParametersITTrnPhone
        {
            get
            {
                return this._ParametersITTrnPhone;
            }
            set
            {
                this._ParametersITTrnPhone = value;
                this.OnPropertyChanged("ParametersITTrnPhone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITTrnPhone;
    
        /// <summary>
        /// There are no comments for ParametersITArtRegistrationNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITArtRegistrationNum")]
        public virtual string ParametersITArtRegistrationNum
        {
            get
            {
                return this._ParametersITArtRegistrationNum;
            }
            set
            {
                this._ParametersITArtRegistrationNum = value;
                this.OnPropertyChanged("ParametersITArtRegistrationNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITArtRegistrationNum;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyCodeEORI in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyCodeEORI")]
        public virtual string ParametersITCompanyCodeEORI
        {
            get
            {
                return this._ParametersITCompanyCodeEORI;
            }
            set
            {
                this._ParametersITCompanyCodeEORI = value;
                this.OnPropertyChanged("ParametersITCompanyCodeEORI");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCompanyCodeEORI;
    
        /// <summary>
        /// There are no comments for CompanyCountryISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyCountryISOCode")]
        public virtual string CompanyCountryISOCode
        {
            get
            {
                return this._CompanyCountryISOCode;
            }
            set
            {
                this._CompanyCountryISOCode = value;
                this.OnPropertyChanged("CompanyCountryISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyCountryISOCode;
    
        /// <summary>
        /// There are no comments for InvoiceAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceAmount is required.")]
        public virtual decimal InvoiceAmount
        {
            get
            {
                return this._InvoiceAmount;
            }
            set
            {
                this._InvoiceAmount = value;
                this.OnPropertyChanged("InvoiceAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InvoiceAmount;
    
        /// <summary>
        /// There are no comments for ContactPersonId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonId")]
        public virtual string ContactPersonId
        {
            get
            {
                return this._ContactPersonId;
            }
            set
            {
                this._ContactPersonId = value;
                this.OnPropertyChanged("ContactPersonId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonId;
    
        /// <summary>
        /// There are no comments for EndDisc in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDisc")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndDisc is required.")]
        public virtual decimal EndDisc
        {
            get
            {
                return this._EndDisc;
            }
            set
            {
                this._EndDisc = value;
                this.OnPropertyChanged("EndDisc");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EndDisc;
    
        /// <summary>
        /// There are no comments for InvoiceAccountName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountName")]
        public virtual string InvoiceAccountName
        {
            get
            {
                return this._InvoiceAccountName;
            }
            set
            {
                this._InvoiceAccountName = value;
                this.OnPropertyChanged("InvoiceAccountName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountName;
    
        /// <summary>
        /// There are no comments for CompanyZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyZipCode")]
        public virtual string CompanyZipCode
        {
            get
            {
                return this._CompanyZipCode;
            }
            set
            {
                this._CompanyZipCode = value;
                this.OnPropertyChanged("CompanyZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyZipCode;
    
        /// <summary>
        /// There are no comments for InvoiceAccountCityAdditional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccountCityAdditional")]
        public virtual string InvoiceAccountCityAdditional
        {
            get
            {
                return this._InvoiceAccountCityAdditional;
            }
            set
            {
                this._InvoiceAccountCityAdditional = value;
                this.OnPropertyChanged("InvoiceAccountCityAdditional");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceAccountCityAdditional;
    
        /// <summary>
        /// There are no comments for ParametersITCompanyProfRegProvince in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParametersITCompanyProfRegProvince")]
        public virtual string ParametersITCompanyProfRegProvince
        {
            get
            {
                return this._ParametersITCompanyProfRegProvince;
            }
            set
            {
                this._ParametersITCompanyProfRegProvince = value;
                this.OnPropertyChanged("ParametersITCompanyProfRegProvince");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParametersITCompanyProfRegProvince;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for BusinessDocumentEInvoiceProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentEInvoiceProperty")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BusinessDocumentEInvoiceProperty> BusinessDocumentEInvoiceProperty
        {
            get
            {
                return this._BusinessDocumentEInvoiceProperty;
            }
            set
            {
                this._BusinessDocumentEInvoiceProperty = value;
                this.OnPropertyChanged("BusinessDocumentEInvoiceProperty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BusinessDocumentEInvoiceProperty> _BusinessDocumentEInvoiceProperty = new Microsoft.OData.Client.DataServiceCollection<BusinessDocumentEInvoiceProperty>(((System.Collections.Generic.IEnumerable<BusinessDocumentEInvoiceProperty>)(null)), Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BusinessDocumentSalesInvoiceLineItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentSalesInvoiceLineItem")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BusinessDocumentSalesInvoiceLineItem> BusinessDocumentSalesInvoiceLineItem
        {
            get
            {
                return this._BusinessDocumentSalesInvoiceLineItem;
            }
            set
            {
                this._BusinessDocumentSalesInvoiceLineItem = value;
                this.OnPropertyChanged("BusinessDocumentSalesInvoiceLineItem");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BusinessDocumentSalesInvoiceLineItem> _BusinessDocumentSalesInvoiceLineItem = new Microsoft.OData.Client.DataServiceCollection<BusinessDocumentSalesInvoiceLineItem>(((System.Collections.Generic.IEnumerable<BusinessDocumentSalesInvoiceLineItem>)(null)), Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BusinessDocumentNonStockedPackingSlipLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentNonStockedPackingSlipLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BusinessDocumentNonStockedPackingSlipLine> BusinessDocumentNonStockedPackingSlipLine
        {
            get
            {
                return this._BusinessDocumentNonStockedPackingSlipLine;
            }
            set
            {
                this._BusinessDocumentNonStockedPackingSlipLine = value;
                this.OnPropertyChanged("BusinessDocumentNonStockedPackingSlipLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BusinessDocumentNonStockedPackingSlipLine> _BusinessDocumentNonStockedPackingSlipLine = new Microsoft.OData.Client.DataServiceCollection<BusinessDocumentNonStockedPackingSlipLine>(((System.Collections.Generic.IEnumerable<BusinessDocumentNonStockedPackingSlipLine>)(null)), Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BusinessDocumentDocuRef in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentDocuRef")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BusinessDocumentDocuRef> BusinessDocumentDocuRef
        {
            get
            {
                return this._BusinessDocumentDocuRef;
            }
            set
            {
                this._BusinessDocumentDocuRef = value;
                this.OnPropertyChanged("BusinessDocumentDocuRef");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BusinessDocumentDocuRef> _BusinessDocumentDocuRef = new Microsoft.OData.Client.DataServiceCollection<BusinessDocumentDocuRef>(((System.Collections.Generic.IEnumerable<BusinessDocumentDocuRef>)(null)), Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BusinessDocumentTaxTransaction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentTaxTransaction")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BusinessDocumentTaxTransaction> BusinessDocumentTaxTransaction
        {
            get
            {
                return this._BusinessDocumentTaxTransaction;
            }
            set
            {
                this._BusinessDocumentTaxTransaction = value;
                this.OnPropertyChanged("BusinessDocumentTaxTransaction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BusinessDocumentTaxTransaction> _BusinessDocumentTaxTransaction = new Microsoft.OData.Client.DataServiceCollection<BusinessDocumentTaxTransaction>(((System.Collections.Generic.IEnumerable<BusinessDocumentTaxTransaction>)(null)), Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BusinessDocumentCustPaymSchedule in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentCustPaymSchedule")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BusinessDocumentCustPaymSchedule> BusinessDocumentCustPaymSchedule
        {
            get
            {
                return this._BusinessDocumentCustPaymSchedule;
            }
            set
            {
                this._BusinessDocumentCustPaymSchedule = value;
                this.OnPropertyChanged("BusinessDocumentCustPaymSchedule");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BusinessDocumentCustPaymSchedule> _BusinessDocumentCustPaymSchedule = new Microsoft.OData.Client.DataServiceCollection<BusinessDocumentCustPaymSchedule>(((System.Collections.Generic.IEnumerable<BusinessDocumentCustPaymSchedule>)(null)), Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BusinessDocumentBaseDocument in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentBaseDocument")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BusinessDocumentBaseDocument> BusinessDocumentBaseDocument
        {
            get
            {
                return this._BusinessDocumentBaseDocument;
            }
            set
            {
                this._BusinessDocumentBaseDocument = value;
                this.OnPropertyChanged("BusinessDocumentBaseDocument");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BusinessDocumentBaseDocument> _BusinessDocumentBaseDocument = new Microsoft.OData.Client.DataServiceCollection<BusinessDocumentBaseDocument>(((System.Collections.Generic.IEnumerable<BusinessDocumentBaseDocument>)(null)), Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BusinessDocumentInvoicedPackingSlipLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentInvoicedPackingSlipLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BusinessDocumentInvoicedPackingSlipLine> BusinessDocumentInvoicedPackingSlipLine
        {
            get
            {
                return this._BusinessDocumentInvoicedPackingSlipLine;
            }
            set
            {
                this._BusinessDocumentInvoicedPackingSlipLine = value;
                this.OnPropertyChanged("BusinessDocumentInvoicedPackingSlipLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BusinessDocumentInvoicedPackingSlipLine> _BusinessDocumentInvoicedPackingSlipLine = new Microsoft.OData.Client.DataServiceCollection<BusinessDocumentInvoicedPackingSlipLine>(((System.Collections.Generic.IEnumerable<BusinessDocumentInvoicedPackingSlipLine>)(null)), Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BusinessDocumentMarkupTransaction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentMarkupTransaction")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BusinessDocumentMarkupTransaction> BusinessDocumentMarkupTransaction
        {
            get
            {
                return this._BusinessDocumentMarkupTransaction;
            }
            set
            {
                this._BusinessDocumentMarkupTransaction = value;
                this.OnPropertyChanged("BusinessDocumentMarkupTransaction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BusinessDocumentMarkupTransaction> _BusinessDocumentMarkupTransaction = new Microsoft.OData.Client.DataServiceCollection<BusinessDocumentMarkupTransaction>(((System.Collections.Generic.IEnumerable<BusinessDocumentMarkupTransaction>)(null)), Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for BusinessDocumentStockedPackingSlipLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentStockedPackingSlipLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BusinessDocumentStockedPackingSlipLine> BusinessDocumentStockedPackingSlipLine
        {
            get
            {
                return this._BusinessDocumentStockedPackingSlipLine;
            }
            set
            {
                this._BusinessDocumentStockedPackingSlipLine = value;
                this.OnPropertyChanged("BusinessDocumentStockedPackingSlipLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BusinessDocumentStockedPackingSlipLine> _BusinessDocumentStockedPackingSlipLine = new Microsoft.OData.Client.DataServiceCollection<BusinessDocumentStockedPackingSlipLine>(((System.Collections.Generic.IEnumerable<BusinessDocumentStockedPackingSlipLine>)(null)), Microsoft.OData.Client.TrackingMode.None);
        #endregion
    
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed its value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
