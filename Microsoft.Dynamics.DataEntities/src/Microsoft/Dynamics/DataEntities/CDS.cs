using System;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalRegisterConfigurationSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ConfigurationId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalRegisterConfigurationSingle")]
    public class FiscalRegisterConfigurationSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalRegisterConfiguration>
    {
        /// <summary>
        /// Initialize a new FiscalRegisterConfigurationSingle object.
        /// </summary>
        public FiscalRegisterConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new FiscalRegisterConfigurationSingle object.
        /// </summary>
        public FiscalRegisterConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new FiscalRegisterConfigurationSingle object.
        /// </summary>
        public FiscalRegisterConfigurationSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalRegisterConfiguration> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for FiscalRegisterConfiguration in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ConfigurationId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ConfigurationId")]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalRegisterConfigurations")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalRegisterConfiguration")]
    public class FiscalRegisterConfiguration : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new FiscalRegisterConfiguration object.
        /// </summary>
        /// <param name="configurationId">Initial value of ConfigurationId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalRegisterConfiguration CreateFiscalRegisterConfiguration(string configurationId)
        {
            return new FiscalRegisterConfiguration
            {
                ConfigurationId = configurationId,
            };
        }
        /// <summary>
        /// There are no comments for Property ConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfigurationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConfigurationId is required.")]
        public virtual string ConfigurationId
        {
            get
            {
                return this._ConfigurationId;
            }
            set
            {
                this._ConfigurationId = value;
                this.OnPropertyChanged("ConfigurationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfigurationId;

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Property ConfigurationContent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfigurationContent")]
        public virtual string ConfigurationContent
        {
            get
            {
                return this._ConfigurationContent;
            }
            set
            {
                this._ConfigurationContent = value;
                this.OnPropertyChanged("ConfigurationContent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfigurationContent;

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
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ClientBookCustomerSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ClientBookCustomerSingle")]
    public class ClientBookCustomerSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ClientBookCustomer>
    {
        /// <summary>
        /// Initialize a new ClientBookCustomerSingle object.
        /// </summary>
        public ClientBookCustomerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ClientBookCustomerSingle object.
        /// </summary>
        public ClientBookCustomerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ClientBookCustomerSingle object.
        /// </summary>
        public ClientBookCustomerSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ClientBookCustomer> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LedgerFiscalPeriodSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LedgerName
    /// Calendar
    /// YearName
    /// PeriodName
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerFiscalPeriodSingle")]
    public class LedgerFiscalPeriodSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.LedgerFiscalPeriod>
    {
        /// <summary>
        /// Initialize a new LedgerFiscalPeriodSingle object.
        /// </summary>
        public LedgerFiscalPeriodSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new LedgerFiscalPeriodSingle object.
        /// </summary>
        public LedgerFiscalPeriodSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new LedgerFiscalPeriodSingle object.
        /// </summary>
        public LedgerFiscalPeriodSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.LedgerFiscalPeriod> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LedgerFiscalPeriod in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LedgerName
    /// Calendar
    /// YearName
    /// PeriodName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "LedgerName",
            "Calendar",
            "YearName",
            "PeriodName"})]
    [Microsoft.OData.Client.EntitySetAttribute("LedgerFiscalPeriods")]
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerFiscalPeriod")]
    public class LedgerFiscalPeriod : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new LedgerFiscalPeriod object.
        /// </summary>
        /// <param name="ledgerName">Initial value of LedgerName.</param>
        /// <param name="calendar">Initial value of Calendar.</param>
        /// <param name="yearName">Initial value of YearName.</param>
        /// <param name="periodName">Initial value of PeriodName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LedgerFiscalPeriod CreateLedgerFiscalPeriod(string ledgerName, string calendar, string yearName, string periodName)
        {
            return new LedgerFiscalPeriod
            {
                LedgerName = ledgerName,
                Calendar = calendar,
                YearName = yearName,
                PeriodName = periodName,
            };
        }
        /// <summary>
        /// There are no comments for Property LedgerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LedgerName is required.")]
        public virtual string LedgerName
        {
            get
            {
                return this._LedgerName;
            }
            set
            {
                this._LedgerName = value;
                this.OnPropertyChanged("LedgerName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerName;

        /// <summary>
        /// There are no comments for Property Calendar in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Calendar")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Calendar is required.")]
        public virtual string Calendar
        {
            get
            {
                return this._Calendar;
            }
            set
            {
                this._Calendar = value;
                this.OnPropertyChanged("Calendar");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Calendar;

        /// <summary>
        /// There are no comments for Property YearName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="YearName is required.")]
        public virtual string YearName
        {
            get
            {
                return this._YearName;
            }
            set
            {
                this._YearName = value;
                this.OnPropertyChanged("YearName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _YearName;

        /// <summary>
        /// There are no comments for Property PeriodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PeriodName is required.")]
        public virtual string PeriodName
        {
            get
            {
                return this._PeriodName;
            }
            set
            {
                this._PeriodName = value;
                this.OnPropertyChanged("PeriodName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodName;

        /// <summary>
        /// There are no comments for Property ExpenseUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseUserGroupInfo")]
        public virtual string ExpenseUserGroupInfo
        {
            get
            {
                return this._ExpenseUserGroupInfo;
            }
            set
            {
                this._ExpenseUserGroupInfo = value;
                this.OnPropertyChanged("ExpenseUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseUserGroupInfo;

        /// <summary>
        /// There are no comments for Property VendAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> VendAccessLevel
        {
            get
            {
                return this._VendAccessLevel;
            }
            set
            {
                this._VendAccessLevel = value;
                this.OnPropertyChanged("VendAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _VendAccessLevel;

        /// <summary>
        /// There are no comments for Property BankAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> BankAccessLevel
        {
            get
            {
                return this._BankAccessLevel;
            }
            set
            {
                this._BankAccessLevel = value;
                this.OnPropertyChanged("BankAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _BankAccessLevel;

        /// <summary>
        /// There are no comments for Property CustAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> CustAccessLevel
        {
            get
            {
                return this._CustAccessLevel;
            }
            set
            {
                this._CustAccessLevel = value;
                this.OnPropertyChanged("CustAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _CustAccessLevel;

        /// <summary>
        /// There are no comments for Property ProjectUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectUserGroupInfo")]
        public virtual string ProjectUserGroupInfo
        {
            get
            {
                return this._ProjectUserGroupInfo;
            }
            set
            {
                this._ProjectUserGroupInfo = value;
                this.OnPropertyChanged("ProjectUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectUserGroupInfo;

        /// <summary>
        /// There are no comments for Property LedgerUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerUserGroupInfo")]
        public virtual string LedgerUserGroupInfo
        {
            get
            {
                return this._LedgerUserGroupInfo;
            }
            set
            {
                this._LedgerUserGroupInfo = value;
                this.OnPropertyChanged("LedgerUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerUserGroupInfo;

        /// <summary>
        /// There are no comments for Property PayrollUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollUserGroupInfo")]
        public virtual string PayrollUserGroupInfo
        {
            get
            {
                return this._PayrollUserGroupInfo;
            }
            set
            {
                this._PayrollUserGroupInfo = value;
                this.OnPropertyChanged("PayrollUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PayrollUserGroupInfo;

        /// <summary>
        /// There are no comments for Property RetailUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailUserGroupInfo")]
        public virtual string RetailUserGroupInfo
        {
            get
            {
                return this._RetailUserGroupInfo;
            }
            set
            {
                this._RetailUserGroupInfo = value;
                this.OnPropertyChanged("RetailUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailUserGroupInfo;

        /// <summary>
        /// There are no comments for Property RetailAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> RetailAccessLevel
        {
            get
            {
                return this._RetailAccessLevel;
            }
            set
            {
                this._RetailAccessLevel = value;
                this.OnPropertyChanged("RetailAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _RetailAccessLevel;

        /// <summary>
        /// There are no comments for Property PurchUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchUserGroupInfo")]
        public virtual string PurchUserGroupInfo
        {
            get
            {
                return this._PurchUserGroupInfo;
            }
            set
            {
                this._PurchUserGroupInfo = value;
                this.OnPropertyChanged("PurchUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchUserGroupInfo;

        /// <summary>
        /// There are no comments for Property PeriodStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodStatus")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.FiscalPeriodStatus> PeriodStatus
        {
            get
            {
                return this._PeriodStatus;
            }
            set
            {
                this._PeriodStatus = value;
                this.OnPropertyChanged("PeriodStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.FiscalPeriodStatus> _PeriodStatus;

        /// <summary>
        /// There are no comments for Property FixedAssetsUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsUserGroupInfo")]
        public virtual string FixedAssetsUserGroupInfo
        {
            get
            {
                return this._FixedAssetsUserGroupInfo;
            }
            set
            {
                this._FixedAssetsUserGroupInfo = value;
                this.OnPropertyChanged("FixedAssetsUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetsUserGroupInfo;

        /// <summary>
        /// There are no comments for Property ProdUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdUserGroupInfo")]
        public virtual string ProdUserGroupInfo
        {
            get
            {
                return this._ProdUserGroupInfo;
            }
            set
            {
                this._ProdUserGroupInfo = value;
                this.OnPropertyChanged("ProdUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProdUserGroupInfo;

        /// <summary>
        /// There are no comments for Property InventUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventUserGroupInfo")]
        public virtual string InventUserGroupInfo
        {
            get
            {
                return this._InventUserGroupInfo;
            }
            set
            {
                this._InventUserGroupInfo = value;
                this.OnPropertyChanged("InventUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventUserGroupInfo;

        /// <summary>
        /// There are no comments for Property FixedAssetsAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetsAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> FixedAssetsAccessLevel
        {
            get
            {
                return this._FixedAssetsAccessLevel;
            }
            set
            {
                this._FixedAssetsAccessLevel = value;
                this.OnPropertyChanged("FixedAssetsAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _FixedAssetsAccessLevel;

        /// <summary>
        /// There are no comments for Property PurchAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> PurchAccessLevel
        {
            get
            {
                return this._PurchAccessLevel;
            }
            set
            {
                this._PurchAccessLevel = value;
                this.OnPropertyChanged("PurchAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _PurchAccessLevel;

        /// <summary>
        /// There are no comments for Property ExpenseAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> ExpenseAccessLevel
        {
            get
            {
                return this._ExpenseAccessLevel;
            }
            set
            {
                this._ExpenseAccessLevel = value;
                this.OnPropertyChanged("ExpenseAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _ExpenseAccessLevel;

        /// <summary>
        /// There are no comments for Property InventAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> InventAccessLevel
        {
            get
            {
                return this._InventAccessLevel;
            }
            set
            {
                this._InventAccessLevel = value;
                this.OnPropertyChanged("InventAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _InventAccessLevel;

        /// <summary>
        /// There are no comments for Property PayrollAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> PayrollAccessLevel
        {
            get
            {
                return this._PayrollAccessLevel;
            }
            set
            {
                this._PayrollAccessLevel = value;
                this.OnPropertyChanged("PayrollAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _PayrollAccessLevel;

        /// <summary>
        /// There are no comments for Property TaxUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxUserGroupInfo")]
        public virtual string TaxUserGroupInfo
        {
            get
            {
                return this._TaxUserGroupInfo;
            }
            set
            {
                this._TaxUserGroupInfo = value;
                this.OnPropertyChanged("TaxUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxUserGroupInfo;

        /// <summary>
        /// There are no comments for Property VendUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendUserGroupInfo")]
        public virtual string VendUserGroupInfo
        {
            get
            {
                return this._VendUserGroupInfo;
            }
            set
            {
                this._VendUserGroupInfo = value;
                this.OnPropertyChanged("VendUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendUserGroupInfo;

        /// <summary>
        /// There are no comments for Property LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        public virtual string LegalEntityId
        {
            get
            {
                return this._LegalEntityId;
            }
            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;

        /// <summary>
        /// There are no comments for Property BankUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankUserGroupInfo")]
        public virtual string BankUserGroupInfo
        {
            get
            {
                return this._BankUserGroupInfo;
            }
            set
            {
                this._BankUserGroupInfo = value;
                this.OnPropertyChanged("BankUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankUserGroupInfo;

        /// <summary>
        /// There are no comments for Property SalesAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> SalesAccessLevel
        {
            get
            {
                return this._SalesAccessLevel;
            }
            set
            {
                this._SalesAccessLevel = value;
                this.OnPropertyChanged("SalesAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _SalesAccessLevel;

        /// <summary>
        /// There are no comments for Property LedgerAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> LedgerAccessLevel
        {
            get
            {
                return this._LedgerAccessLevel;
            }
            set
            {
                this._LedgerAccessLevel = value;
                this.OnPropertyChanged("LedgerAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _LedgerAccessLevel;

        /// <summary>
        /// There are no comments for Property FixedAssets_RUAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssets_RUAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> FixedAssets_RUAccessLevel
        {
            get
            {
                return this._FixedAssets_RUAccessLevel;
            }
            set
            {
                this._FixedAssets_RUAccessLevel = value;
                this.OnPropertyChanged("FixedAssets_RUAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _FixedAssets_RUAccessLevel;

        /// <summary>
        /// There are no comments for Property CustUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustUserGroupInfo")]
        public virtual string CustUserGroupInfo
        {
            get
            {
                return this._CustUserGroupInfo;
            }
            set
            {
                this._CustUserGroupInfo = value;
                this.OnPropertyChanged("CustUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustUserGroupInfo;

        /// <summary>
        /// There are no comments for Property TaxAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> TaxAccessLevel
        {
            get
            {
                return this._TaxAccessLevel;
            }
            set
            {
                this._TaxAccessLevel = value;
                this.OnPropertyChanged("TaxAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _TaxAccessLevel;

        /// <summary>
        /// There are no comments for Property SalesUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUserGroupInfo")]
        public virtual string SalesUserGroupInfo
        {
            get
            {
                return this._SalesUserGroupInfo;
            }
            set
            {
                this._SalesUserGroupInfo = value;
                this.OnPropertyChanged("SalesUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesUserGroupInfo;

        /// <summary>
        /// There are no comments for Property ProjectAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> ProjectAccessLevel
        {
            get
            {
                return this._ProjectAccessLevel;
            }
            set
            {
                this._ProjectAccessLevel = value;
                this.OnPropertyChanged("ProjectAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _ProjectAccessLevel;

        /// <summary>
        /// There are no comments for Property ProdAccessLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdAccessLevel")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> ProdAccessLevel
        {
            get
            {
                return this._ProdAccessLevel;
            }
            set
            {
                this._ProdAccessLevel = value;
                this.OnPropertyChanged("ProdAccessLevel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.ModulePeriodStat> _ProdAccessLevel;

        /// <summary>
        /// There are no comments for Property FixedAssets_RUUserGroupInfo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssets_RUUserGroupInfo")]
        public virtual string FixedAssets_RUUserGroupInfo
        {
            get
            {
                return this._FixedAssets_RUUserGroupInfo;
            }
            set
            {
                this._FixedAssets_RUUserGroupInfo = value;
                this.OnPropertyChanged("FixedAssets_RUUserGroupInfo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssets_RUUserGroupInfo;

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
