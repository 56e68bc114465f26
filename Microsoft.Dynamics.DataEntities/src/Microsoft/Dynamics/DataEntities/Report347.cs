namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Report347 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// FiscalYear
    /// ReferenceOfEstate
    /// InvoiceYearForCash
    /// TaxExemptNumberTrans
    /// TaskCode
    /// CountryRegionTrans
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FiscalYear",
            "ReferenceOfEstate",
            "InvoiceYearForCash",
            "TaxExemptNumberTrans",
            "TaskCode",
            "CountryRegionTrans"})]
    [Microsoft.OData.Client.EntitySetAttribute("Report347")]
    [Microsoft.OData.Client.OriginalNameAttribute("Report347")]
    public class Report347 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new Report347 object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Report347 CreateReport347(string dataAreaId, int fiscalYear, string referenceOfEstate, int invoiceYearForCash, string taxExemptNumberTrans, string countryRegionTrans, decimal amountQuarter1, int numberOfPurchase, decimal amountOfSubventions, decimal amountOfPurchase, decimal minimumAmountOfPaymentsInCash, int numberOfPayment, decimal amountOfPurchaseFromPublicEntity, global::System.Int64 addressAbbreviation, int numberOfPurchaseFromPublicEntity, int numberOfSales, decimal amountOfSales, decimal amountQuarter2, int numberOfSubventions, decimal amountTenants, decimal amountSettled, System.DateTimeOffset presentaitionDate, int streetNo, decimal amountQuarter4, decimal minimumAmount, decimal amountOfPayment, decimal amount, decimal amountInCash, System.DateTimeOffset createdDateAndTime, decimal amountQuarter3)
        {
            Report347 report347 = new Report347();
            report347.DataAreaId = dataAreaId;
            report347.FiscalYear = fiscalYear;
            report347.ReferenceOfEstate = referenceOfEstate;
            report347.InvoiceYearForCash = invoiceYearForCash;
            report347.TaxExemptNumberTrans = taxExemptNumberTrans;
            report347.CountryRegionTrans = countryRegionTrans;
            report347.AmountQuarter1 = amountQuarter1;
            report347.NumberOfPurchase = numberOfPurchase;
            report347.AmountOfSubventions = amountOfSubventions;
            report347.AmountOfPurchase = amountOfPurchase;
            report347.MinimumAmountOfPaymentsInCash = minimumAmountOfPaymentsInCash;
            report347.NumberOfPayment = numberOfPayment;
            report347.AmountOfPurchaseFromPublicEntity = amountOfPurchaseFromPublicEntity;
            report347.AddressAbbreviation = addressAbbreviation;
            report347.NumberOfPurchaseFromPublicEntity = numberOfPurchaseFromPublicEntity;
            report347.NumberOfSales = numberOfSales;
            report347.AmountOfSales = amountOfSales;
            report347.AmountQuarter2 = amountQuarter2;
            report347.NumberOfSubventions = numberOfSubventions;
            report347.AmountTenants = amountTenants;
            report347.AmountSettled = amountSettled;
            report347.PresentaitionDate = presentaitionDate;
            report347.StreetNo = streetNo;
            report347.AmountQuarter4 = amountQuarter4;
            report347.MinimumAmount = minimumAmount;
            report347.AmountOfPayment = amountOfPayment;
            report347.Amount = amount;
            report347.AmountInCash = amountInCash;
            report347.CreatedDateAndTime = createdDateAndTime;
            report347.AmountQuarter3 = amountQuarter3;
            return report347;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property FiscalYear in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalYear")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FiscalYear is required.")]
        public virtual int FiscalYear
        {
            get
            {
                return this._FiscalYear;
            }
            set
            {
                this._FiscalYear = value;
                this.OnPropertyChanged("FiscalYear");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FiscalYear;
        /// <summary>
        /// There are no comments for Property ReferenceOfEstate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferenceOfEstate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReferenceOfEstate is required.")]
        public virtual string ReferenceOfEstate
        {
            get
            {
                return this._ReferenceOfEstate;
            }
            set
            {
                this._ReferenceOfEstate = value;
                this.OnPropertyChanged("ReferenceOfEstate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReferenceOfEstate;
        /// <summary>
        /// There are no comments for Property InvoiceYearForCash in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceYearForCash")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceYearForCash is required.")]
        public virtual int InvoiceYearForCash
        {
            get
            {
                return this._InvoiceYearForCash;
            }
            set
            {
                this._InvoiceYearForCash = value;
                this.OnPropertyChanged("InvoiceYearForCash");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InvoiceYearForCash;
        /// <summary>
        /// There are no comments for Property TaxExemptNumberTrans in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumberTrans")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxExemptNumberTrans is required.")]
        public virtual string TaxExemptNumberTrans
        {
            get
            {
                return this._TaxExemptNumberTrans;
            }
            set
            {
                this._TaxExemptNumberTrans = value;
                this.OnPropertyChanged("TaxExemptNumberTrans");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxExemptNumberTrans;
        /// <summary>
        /// There are no comments for Property TaskCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaskCode")]
        public virtual Nullable<TaxRep347OperationKey> TaskCode
        {
            get
            {
                return this._TaskCode;
            }
            set
            {
                this._TaskCode = value;
                this.OnPropertyChanged("TaskCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TaxRep347OperationKey> _TaskCode;
        /// <summary>
        /// There are no comments for Property CountryRegionTrans in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionTrans")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountryRegionTrans is required.")]
        public virtual string CountryRegionTrans
        {
            get
            {
                return this._CountryRegionTrans;
            }
            set
            {
                this._CountryRegionTrans = value;
                this.OnPropertyChanged("CountryRegionTrans");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionTrans;
        /// <summary>
        /// There are no comments for Property Door in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Door")]
        public virtual string Door
        {
            get
            {
                return this._Door;
            }
            set
            {
                this._Door = value;
                this.OnPropertyChanged("Door");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Door;
        /// <summary>
        /// There are no comments for Property AmountQuarter1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountQuarter1")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountQuarter1 is required.")]
        public virtual decimal AmountQuarter1
        {
            get
            {
                return this._AmountQuarter1;
            }
            set
            {
                this._AmountQuarter1 = value;
                this.OnPropertyChanged("AmountQuarter1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountQuarter1;
        /// <summary>
        /// There are no comments for Property LocationCodeForTheBuildingProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationCodeForTheBuildingProperty")]
        public virtual Nullable<TaxReportSituationCode_ES> LocationCodeForTheBuildingProperty
        {
            get
            {
                return this._LocationCodeForTheBuildingProperty;
            }
            set
            {
                this._LocationCodeForTheBuildingProperty = value;
                this.OnPropertyChanged("LocationCodeForTheBuildingProperty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TaxReportSituationCode_ES> _LocationCodeForTheBuildingProperty;
        /// <summary>
        /// There are no comments for Property NumberOfPurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfPurchase")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfPurchase is required.")]
        public virtual int NumberOfPurchase
        {
            get
            {
                return this._NumberOfPurchase;
            }
            set
            {
                this._NumberOfPurchase = value;
                this.OnPropertyChanged("NumberOfPurchase");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfPurchase;
        /// <summary>
        /// There are no comments for Property AmountOfSubventions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountOfSubventions")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountOfSubventions is required.")]
        public virtual decimal AmountOfSubventions
        {
            get
            {
                return this._AmountOfSubventions;
            }
            set
            {
                this._AmountOfSubventions = value;
                this.OnPropertyChanged("AmountOfSubventions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountOfSubventions;
        /// <summary>
        /// There are no comments for Property Entrance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Entrance")]
        public virtual string Entrance
        {
            get
            {
                return this._Entrance;
            }
            set
            {
                this._Entrance = value;
                this.OnPropertyChanged("Entrance");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Entrance;
        /// <summary>
        /// There are no comments for Property TaxExemptNumberDeclaration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumberDeclaration")]
        public virtual string TaxExemptNumberDeclaration
        {
            get
            {
                return this._TaxExemptNumberDeclaration;
            }
            set
            {
                this._TaxExemptNumberDeclaration = value;
                this.OnPropertyChanged("TaxExemptNumberDeclaration");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxExemptNumberDeclaration;
        /// <summary>
        /// There are no comments for Property AmountOfPurchase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountOfPurchase")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountOfPurchase is required.")]
        public virtual decimal AmountOfPurchase
        {
            get
            {
                return this._AmountOfPurchase;
            }
            set
            {
                this._AmountOfPurchase = value;
                this.OnPropertyChanged("AmountOfPurchase");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountOfPurchase;
        /// <summary>
        /// There are no comments for Property CountyTrans in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountyTrans")]
        public virtual string CountyTrans
        {
            get
            {
                return this._CountyTrans;
            }
            set
            {
                this._CountyTrans = value;
                this.OnPropertyChanged("CountyTrans");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountyTrans;
        /// <summary>
        /// There are no comments for Property Contact in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Contact")]
        public virtual string Contact
        {
            get
            {
                return this._Contact;
            }
            set
            {
                this._Contact = value;
                this.OnPropertyChanged("Contact");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Contact;
        /// <summary>
        /// There are no comments for Property Tenancy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tenancy")]
        public virtual Nullable<NoYes> Tenancy
        {
            get
            {
                return this._Tenancy;
            }
            set
            {
                this._Tenancy = value;
                this.OnPropertyChanged("Tenancy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Tenancy;
        /// <summary>
        /// There are no comments for Property MinimumAmountOfPaymentsInCash in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumAmountOfPaymentsInCash")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumAmountOfPaymentsInCash is required.")]
        public virtual decimal MinimumAmountOfPaymentsInCash
        {
            get
            {
                return this._MinimumAmountOfPaymentsInCash;
            }
            set
            {
                this._MinimumAmountOfPaymentsInCash = value;
                this.OnPropertyChanged("MinimumAmountOfPaymentsInCash");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumAmountOfPaymentsInCash;
        /// <summary>
        /// There are no comments for Property Street in the schema.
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
        /// There are no comments for Property NumberOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfPayment")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfPayment is required.")]
        public virtual int NumberOfPayment
        {
            get
            {
                return this._NumberOfPayment;
            }
            set
            {
                this._NumberOfPayment = value;
                this.OnPropertyChanged("NumberOfPayment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfPayment;
        /// <summary>
        /// There are no comments for Property AmountOfPurchaseFromPublicEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountOfPurchaseFromPublicEntity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountOfPurchaseFromPublicEntity is required.")]
        public virtual decimal AmountOfPurchaseFromPublicEntity
        {
            get
            {
                return this._AmountOfPurchaseFromPublicEntity;
            }
            set
            {
                this._AmountOfPurchaseFromPublicEntity = value;
                this.OnPropertyChanged("AmountOfPurchaseFromPublicEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountOfPurchaseFromPublicEntity;
        /// <summary>
        /// There are no comments for Property AddressAbbreviation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressAbbreviation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressAbbreviation is required.")]
        public virtual long AddressAbbreviation
        {
            get
            {
                return this._AddressAbbreviation;
            }
            set
            {
                this._AddressAbbreviation = value;
                this.OnPropertyChanged("AddressAbbreviation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _AddressAbbreviation;
        /// <summary>
        /// There are no comments for Property TransName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransName")]
        public virtual string TransName
        {
            get
            {
                return this._TransName;
            }
            set
            {
                this._TransName = value;
                this.OnPropertyChanged("TransName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransName;
        /// <summary>
        /// There are no comments for Property InsuranceProcess in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsuranceProcess")]
        public virtual Nullable<NoYes> InsuranceProcess
        {
            get
            {
                return this._InsuranceProcess;
            }
            set
            {
                this._InsuranceProcess = value;
                this.OnPropertyChanged("InsuranceProcess");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _InsuranceProcess;
        /// <summary>
        /// There are no comments for Property NameTenants in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NameTenants")]
        public virtual string NameTenants
        {
            get
            {
                return this._NameTenants;
            }
            set
            {
                this._NameTenants = value;
                this.OnPropertyChanged("NameTenants");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameTenants;
        /// <summary>
        /// There are no comments for Property Replacement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Replacement")]
        public virtual Nullable<NoYes> Replacement
        {
            get
            {
                return this._Replacement;
            }
            set
            {
                this._Replacement = value;
                this.OnPropertyChanged("Replacement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Replacement;
        /// <summary>
        /// There are no comments for Property Deposit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Deposit")]
        public virtual Nullable<NoYes> Deposit
        {
            get
            {
                return this._Deposit;
            }
            set
            {
                this._Deposit = value;
                this.OnPropertyChanged("Deposit");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Deposit;
        /// <summary>
        /// There are no comments for Property NumberOfPurchaseFromPublicEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfPurchaseFromPublicEntity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfPurchaseFromPublicEntity is required.")]
        public virtual int NumberOfPurchaseFromPublicEntity
        {
            get
            {
                return this._NumberOfPurchaseFromPublicEntity;
            }
            set
            {
                this._NumberOfPurchaseFromPublicEntity = value;
                this.OnPropertyChanged("NumberOfPurchaseFromPublicEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfPurchaseFromPublicEntity;
        /// <summary>
        /// There are no comments for Property NumberOfSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfSales")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfSales is required.")]
        public virtual int NumberOfSales
        {
            get
            {
                return this._NumberOfSales;
            }
            set
            {
                this._NumberOfSales = value;
                this.OnPropertyChanged("NumberOfSales");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfSales;
        /// <summary>
        /// There are no comments for Property AmountOfSales in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountOfSales")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountOfSales is required.")]
        public virtual decimal AmountOfSales
        {
            get
            {
                return this._AmountOfSales;
            }
            set
            {
                this._AmountOfSales = value;
                this.OnPropertyChanged("AmountOfSales");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountOfSales;
        /// <summary>
        /// There are no comments for Property TableName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TableName")]
        public virtual string TableName
        {
            get
            {
                return this._TableName;
            }
            set
            {
                this._TableName = value;
                this.OnPropertyChanged("TableName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TableName;
        /// <summary>
        /// There are no comments for Property AmountQuarter2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountQuarter2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountQuarter2 is required.")]
        public virtual decimal AmountQuarter2
        {
            get
            {
                return this._AmountQuarter2;
            }
            set
            {
                this._AmountQuarter2 = value;
                this.OnPropertyChanged("AmountQuarter2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountQuarter2;
        /// <summary>
        /// There are no comments for Property Representative in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Representative")]
        public virtual Nullable<NoYes> Representative
        {
            get
            {
                return this._Representative;
            }
            set
            {
                this._Representative = value;
                this.OnPropertyChanged("Representative");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Representative;
        /// <summary>
        /// There are no comments for Property NumberOfSubventions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfSubventions")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfSubventions is required.")]
        public virtual int NumberOfSubventions
        {
            get
            {
                return this._NumberOfSubventions;
            }
            set
            {
                this._NumberOfSubventions = value;
                this.OnPropertyChanged("NumberOfSubventions");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfSubventions;
        /// <summary>
        /// There are no comments for Property ZipPostalCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZipPostalCode")]
        public virtual string ZipPostalCode
        {
            get
            {
                return this._ZipPostalCode;
            }
            set
            {
                this._ZipPostalCode = value;
                this.OnPropertyChanged("ZipPostalCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipPostalCode;
        /// <summary>
        /// There are no comments for Property AmountTenants in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountTenants")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountTenants is required.")]
        public virtual decimal AmountTenants
        {
            get
            {
                return this._AmountTenants;
            }
            set
            {
                this._AmountTenants = value;
                this.OnPropertyChanged("AmountTenants");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountTenants;
        /// <summary>
        /// There are no comments for Property AmountSettled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountSettled")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountSettled is required.")]
        public virtual decimal AmountSettled
        {
            get
            {
                return this._AmountSettled;
            }
            set
            {
                this._AmountSettled = value;
                this.OnPropertyChanged("AmountSettled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountSettled;
        /// <summary>
        /// There are no comments for Property PresentaitionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PresentaitionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PresentaitionDate is required.")]
        public virtual System.DateTimeOffset PresentaitionDate
        {
            get
            {
                return this._PresentaitionDate;
            }
            set
            {
                this._PresentaitionDate = value;
                this.OnPropertyChanged("PresentaitionDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PresentaitionDate;
        /// <summary>
        /// There are no comments for Property Phone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Phone")]
        public virtual string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                this._Phone = value;
                this.OnPropertyChanged("Phone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Phone;
        /// <summary>
        /// There are no comments for Property StreetNo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StreetNo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StreetNo is required.")]
        public virtual int StreetNo
        {
            get
            {
                return this._StreetNo;
            }
            set
            {
                this._StreetNo = value;
                this.OnPropertyChanged("StreetNo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StreetNo;
        /// <summary>
        /// There are no comments for Property DocumentNumOfTheDeclaration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumOfTheDeclaration")]
        public virtual string DocumentNumOfTheDeclaration
        {
            get
            {
                return this._DocumentNumOfTheDeclaration;
            }
            set
            {
                this._DocumentNumOfTheDeclaration = value;
                this.OnPropertyChanged("DocumentNumOfTheDeclaration");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentNumOfTheDeclaration;
        /// <summary>
        /// There are no comments for Property AmountQuarter4 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountQuarter4")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountQuarter4 is required.")]
        public virtual decimal AmountQuarter4
        {
            get
            {
                return this._AmountQuarter4;
            }
            set
            {
                this._AmountQuarter4 = value;
                this.OnPropertyChanged("AmountQuarter4");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountQuarter4;
        /// <summary>
        /// There are no comments for Property SpecialRegimeForCashAccountingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialRegimeForCashAccountingMethod")]
        public virtual Nullable<NoYes> SpecialRegimeForCashAccountingMethod
        {
            get
            {
                return this._SpecialRegimeForCashAccountingMethod;
            }
            set
            {
                this._SpecialRegimeForCashAccountingMethod = value;
                this.OnPropertyChanged("SpecialRegimeForCashAccountingMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _SpecialRegimeForCashAccountingMethod;
        /// <summary>
        /// There are no comments for Property MinimumAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumAmount is required.")]
        public virtual decimal MinimumAmount
        {
            get
            {
                return this._MinimumAmount;
            }
            set
            {
                this._MinimumAmount = value;
                this.OnPropertyChanged("MinimumAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumAmount;
        /// <summary>
        /// There are no comments for Property City in the schema.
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
        /// There are no comments for Property Floor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Floor")]
        public virtual string Floor
        {
            get
            {
                return this._Floor;
            }
            set
            {
                this._Floor = value;
                this.OnPropertyChanged("Floor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Floor;
        /// <summary>
        /// There are no comments for Property AmountOfPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountOfPayment")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountOfPayment is required.")]
        public virtual decimal AmountOfPayment
        {
            get
            {
                return this._AmountOfPayment;
            }
            set
            {
                this._AmountOfPayment = value;
                this.OnPropertyChanged("AmountOfPayment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountOfPayment;
        /// <summary>
        /// There are no comments for Property CountyTenants in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountyTenants")]
        public virtual string CountyTenants
        {
            get
            {
                return this._CountyTenants;
            }
            set
            {
                this._CountyTenants = value;
                this.OnPropertyChanged("CountyTenants");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountyTenants;
        /// <summary>
        /// There are no comments for Property ReverseCharge in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReverseCharge")]
        public virtual Nullable<NoYes> ReverseCharge
        {
            get
            {
                return this._ReverseCharge;
            }
            set
            {
                this._ReverseCharge = value;
                this.OnPropertyChanged("ReverseCharge");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ReverseCharge;
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        /// <summary>
        /// There are no comments for Property AmountInCash in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountInCash")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountInCash is required.")]
        public virtual decimal AmountInCash
        {
            get
            {
                return this._AmountInCash;
            }
            set
            {
                this._AmountInCash = value;
                this.OnPropertyChanged("AmountInCash");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountInCash;
        /// <summary>
        /// There are no comments for Property PreviousDeclarationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreviousDeclarationNumber")]
        public virtual string PreviousDeclarationNumber
        {
            get
            {
                return this._PreviousDeclarationNumber;
            }
            set
            {
                this._PreviousDeclarationNumber = value;
                this.OnPropertyChanged("PreviousDeclarationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PreviousDeclarationNumber;
        /// <summary>
        /// There are no comments for Property CountryRegionTenants in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionTenants")]
        public virtual string CountryRegionTenants
        {
            get
            {
                return this._CountryRegionTenants;
            }
            set
            {
                this._CountryRegionTenants = value;
                this.OnPropertyChanged("CountryRegionTenants");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionTenants;
        /// <summary>
        /// There are no comments for Property Reported in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reported")]
        public virtual Nullable<NoYes> Reported
        {
            get
            {
                return this._Reported;
            }
            set
            {
                this._Reported = value;
                this.OnPropertyChanged("Reported");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Reported;
        /// <summary>
        /// There are no comments for Property ReportedBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportedBy")]
        public virtual string ReportedBy
        {
            get
            {
                return this._ReportedBy;
            }
            set
            {
                this._ReportedBy = value;
                this.OnPropertyChanged("ReportedBy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportedBy;
        /// <summary>
        /// There are no comments for Property PresentationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PresentationType")]
        public virtual Nullable<TaxRep347Presentation> PresentationType
        {
            get
            {
                return this._PresentationType;
            }
            set
            {
                this._PresentationType = value;
                this.OnPropertyChanged("PresentationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TaxRep347Presentation> _PresentationType;
        /// <summary>
        /// There are no comments for Property CreatedDateAndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreatedDateAndTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CreatedDateAndTime is required.")]
        public virtual System.DateTimeOffset CreatedDateAndTime
        {
            get
            {
                return this._CreatedDateAndTime;
            }
            set
            {
                this._CreatedDateAndTime = value;
                this.OnPropertyChanged("CreatedDateAndTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CreatedDateAndTime;
        /// <summary>
        /// There are no comments for Property AmountQuarter3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountQuarter3")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountQuarter3 is required.")]
        public virtual decimal AmountQuarter3
        {
            get
            {
                return this._AmountQuarter3;
            }
            set
            {
                this._AmountQuarter3 = value;
                this.OnPropertyChanged("AmountQuarter3");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AmountQuarter3;
        #endregion
        /// <summary>
        /// Occurs when a PropertyChanged event is raised for this entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event for this entity.
        /// </summary>
        /// <param name="property">Name of the property being updated.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
