using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    [OriginalNameAttribute("MainAccountLegalEntity")]
    [EntitySetAttribute("MainAccountLegalEntities")]
    [KeyAttribute(new string[] {
            "MainAccountId",
            "ChartOfAccounts",
            "LegalEntityId"})]
    public class MainAccountLegalEntity : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountId;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("MainAccountId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MainAccountId is required.")]
        public virtual string MainAccountId
        {
            get
            {
                return this._MainAccountId;
            }
            set
            {
                this._MainAccountId = value;
                this.OnPropertyChanged("MainAccountId");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChartOfAccounts;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ChartOfAccounts")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ChartOfAccounts is required.")]
        public virtual string ChartOfAccounts
        {
            get
            {
                return this._ChartOfAccounts;
            }
            set
            {
                this._ChartOfAccounts = value;
                this.OnPropertyChanged("ChartOfAccounts");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LegalEntityId is required.")]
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

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveTo;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ActiveTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ActiveTo is required.")]
        public virtual System.DateTimeOffset ActiveTo
        {
            get
            {
                return this._ActiveTo;
            }
            set
            {
                this._ActiveTo = value;
                this.OnPropertyChanged("ActiveTo");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveFrom;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ActiveFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ActiveFrom is required.")]
        public virtual System.DateTimeOffset ActiveFrom
        {
            get
            {
                return this._ActiveFrom;
            }
            set
            {
                this._ActiveFrom = value;
                this.OnPropertyChanged("ActiveFrom");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsExempt;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsExempt")]
        public virtual Nullable<NoYes> IsExempt
        {
            get
            {
                return this._IsExempt;
            }
            set
            {
                this._IsExempt = value;
                this.OnPropertyChanged("IsExempt");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsSuspended;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("IsSuspended")]
        public virtual Nullable<NoYes> IsSuspended
        {
            get
            {
                return this._IsSuspended;
            }
            set
            {
                this._IsSuspended = value;
                this.OnPropertyChanged("IsSuspended");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<FieldControl> _ValidateSalesTax;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValidateSalesTax")]
        public virtual Nullable<FieldControl> ValidateSalesTax
        {
            get
            {
                return this._ValidateSalesTax;
            }
            set
            {
                this._ValidateSalesTax = value;
                this.OnPropertyChanged("ValidateSalesTax");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxGroup;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SalesTaxGroup")]
        public virtual string SalesTaxGroup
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

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExchangeAdjustmentRateType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExchangeAdjustmentRateType")]
        public virtual string ExchangeAdjustmentRateType
        {
            get
            {
                return this._ExchangeAdjustmentRateType;
            }
            set
            {
                this._ExchangeAdjustmentRateType = value;
                this.OnPropertyChanged("ExchangeAdjustmentRateType");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _AutoAllocate;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AutoAllocate")]
        public virtual Nullable<NoYes> AutoAllocate
        {
            get
            {
                return this._AutoAllocate;
            }
            set
            {
                this._AutoAllocate = value;
                this.OnPropertyChanged("AutoAllocate");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxTableLegalEntity;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TaxTableLegalEntity")]
        public virtual string TaxTableLegalEntity
        {
            get
            {
                return this._TaxTableLegalEntity;
            }
            set
            {
                this._TaxTableLegalEntity = value;
                this.OnPropertyChanged("TaxTableLegalEntity");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSalesTaxGroup;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ItemSalesTaxGroup")]
        public virtual string ItemSalesTaxGroup
        {
            get
            {
                return this._ItemSalesTaxGroup;
            }
            set
            {
                this._ItemSalesTaxGroup = value;
                this.OnPropertyChanged("ItemSalesTaxGroup");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxCode;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SalesTaxCode")]
        public virtual string SalesTaxCode
        {
            get
            {
                return this._SalesTaxCode;
            }
            set
            {
                this._SalesTaxCode = value;
                this.OnPropertyChanged("SalesTaxCode");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedDimensionsDisplayValue;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("FixedDimensionsDisplayValue")]
        public virtual string FixedDimensionsDisplayValue
        {
            get
            {
                return this._FixedDimensionsDisplayValue;
            }
            set
            {
                this._FixedDimensionsDisplayValue = value;
                this.OnPropertyChanged("FixedDimensionsDisplayValue");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<SalesPurch> _SalesTaxDirection;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SalesTaxDirection")]
        public virtual Nullable<SalesPurch> SalesTaxDirection
        {
            get
            {
                return this._SalesTaxDirection;
            }
            set
            {
                this._SalesTaxDirection = value;
                this.OnPropertyChanged("SalesTaxDirection");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemSalesTaxGroupHeadingLegalEntity;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ItemSalesTaxGroupHeadingLegalEntity")]
        public virtual string ItemSalesTaxGroupHeadingLegalEntity
        {
            get
            {
                return this._ItemSalesTaxGroupHeadingLegalEntity;
            }
            set
            {
                this._ItemSalesTaxGroupHeadingLegalEntity = value;
                this.OnPropertyChanged("ItemSalesTaxGroupHeadingLegalEntity");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportingExchangeAdjustmentRateType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReportingExchangeAdjustmentRateType")]
        public virtual string ReportingExchangeAdjustmentRateType
        {
            get
            {
                return this._ReportingExchangeAdjustmentRateType;
            }
            set
            {
                this._ReportingExchangeAdjustmentRateType = value;
                this.OnPropertyChanged("ReportingExchangeAdjustmentRateType");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ExchangeRateType _ExchangeRateType;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ExchangeRateType")]
        public virtual ExchangeRateType ExchangeRateType
        {
            get
            {
                return this._ExchangeRateType;
            }
            set
            {
                this._ExchangeRateType = value;
                this.OnPropertyChanged("ExchangeRateType");
            }
        }
        #endregion Primitive properties

        #region Complex properties

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DimensionSet")]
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

        #endregion Complex properties

        #region Factory method

        /// <summary>
        /// Create a new MainAccountLegalEntity object.
        /// </summary>
        /// <param name="mainAccountId">Initial value of MainAccountId.</param>
        /// <param name="chartOfAccounts">Initial value of ChartOfAccounts.</param>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        /// <param name="activeTo">Initial value of ActiveTo.</param>
        /// <param name="activeFrom">Initial value of ActiveFrom.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MainAccountLegalEntity CreateMainAccountLegalEntity(string mainAccountId, string chartOfAccounts, string legalEntityId, System.DateTimeOffset activeTo, System.DateTimeOffset activeFrom)
        {
            MainAccountLegalEntity mainAccountLegalEntity = new MainAccountLegalEntity();
            mainAccountLegalEntity.MainAccountId = mainAccountId;
            mainAccountLegalEntity.ChartOfAccounts = chartOfAccounts;
            mainAccountLegalEntity.LegalEntityId = legalEntityId;
            mainAccountLegalEntity.ActiveTo = activeTo;
            mainAccountLegalEntity.ActiveFrom = activeFrom;
            return mainAccountLegalEntity;
        }

        #endregion Factory method

        #region INotifyPropertyChanged Members

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to notify others that a property has changed.
        /// </summary>
        /// <param name="property">Name of the property whose value has changed.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion INotifyPropertyChanged Members
    }
}

namespace Microsoft.Dynamics.DataEntities
{
    [OriginalNameAttribute("WHSMobileWorkMenuSingle")]
    public class WHSMobileWorkMenuSingle : DataServiceQuerySingle<WHSMobileWorkMenu>
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<WHSMobileWorkMenuItem> _MenuItems;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WHSMobileWorkSessionSingle _Session;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("MenuItems")]
        public virtual DataServiceQuery<WHSMobileWorkMenuItem> MenuItems
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._MenuItems == null))
                {
                    this._MenuItems = this.Context.CreateQuery<WHSMobileWorkMenuItem>(this.GetPath("MenuItems"));
                }
                return this._MenuItems;
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Session")]
        public virtual WHSMobileWorkSessionSingle Session
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Session == null))
                {
                    this._Session = new WHSMobileWorkSessionSingle(this.Context, this.GetPath("Session"));
                }
                return this._Session;
            }
        }

        #region Constructors

        /// <summary>
        /// Initializes a new WHSMobileWorkMenuSingle class.
        /// </summary>
        /// <param name="context">Context that contains the resource.</param>
        /// <param name="path">Path to the resource.</param>
        public WHSMobileWorkMenuSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new WHSMobileWorkMenuSingle class.
        /// </summary>
        /// <param name="context">Context that contains the resource.</param>
        /// <param name="path">Path to the resource.</param>
        /// <param name="isComposable">If the query represented by this instance is composable.</param>
        public WHSMobileWorkMenuSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new WHSMobileWorkMenuSingle class.
        /// </summary>
        /// <param name="query">Query used to load this singleton.</param>
        public WHSMobileWorkMenuSingle(DataServiceQuerySingle<WHSMobileWorkMenu> query) : 
                base(query)
        {
        }

        #endregion Constructors
    }
}

namespace Microsoft.Dynamics.DataEntities
{
    [OriginalNameAttribute("PaymentDayLineCdsSingle")]
    public class PaymentDayLineCdsSingle : DataServiceQuerySingle<PaymentDayLineCds>
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentDayCdsSingle _PaymentDayLinePaymentDayEntityRole;

        /// <summary>
        /// There are no comments for PaymentDayLinePaymentDayEntityRole in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PaymentDayLinePaymentDayEntityRole")]
        public virtual PaymentDayCdsSingle PaymentDayLinePaymentDayEntityRole
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PaymentDayLinePaymentDayEntityRole == null))
                {
                    this._PaymentDayLinePaymentDayEntityRole = new PaymentDayCdsSingle(this.Context, this.GetPath("PaymentDayLinePaymentDayEntityRole"));
                }
                return this._PaymentDayLinePaymentDayEntityRole;
            }
        }

        #region Constructors

        /// <summary>
        /// Initializes a new PaymentDayLineCdsSingle class.
        /// </summary>
        /// <param name="context">Context that contains the resource.</param>
        /// <param name="path">Path to the resource.</param>
        public PaymentDayLineCdsSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new PaymentDayLineCdsSingle class.
        /// </summary>
        /// <param name="context">Context that contains the resource.</param>
        /// <param name="path">Path to the resource.</param>
        /// <param name="isComposable">If the query represented by this instance is composable.</param>
        public PaymentDayLineCdsSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new PaymentDayLineCdsSingle class.
        /// </summary>
        /// <param name="query">Query used to load this singleton.</param>
        public PaymentDayLineCdsSingle(DataServiceQuerySingle<PaymentDayLineCds> query) : 
                base(query)
        {
        }

        #endregion Constructors
    }
}

namespace Microsoft.Dynamics.DataEntities
{
    [OriginalNameAttribute("PaymentDayLineCds")]
    [EntitySetAttribute("PaymentDayLinesCds")]
    [KeyAttribute(new string[] {
            "dataAreaId",
            "CdsIntegrationKey"})]
    public class PaymentDayLineCds : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive properties
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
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

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _CdsIntegrationKey;

        /// <summary>
        /// There are no comments for CdsIntegrationKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CdsIntegrationKey")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CdsIntegrationKey is required.")]
        public virtual System.Guid CdsIntegrationKey
        {
            get
            {
                return this._CdsIntegrationKey;
            }
            set
            {
                this._CdsIntegrationKey = value;
                this.OnPropertyChanged("CdsIntegrationKey");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Name")]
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

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DayOfMonth;

        /// <summary>
        /// There are no comments for DayOfMonth in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DayOfMonth")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DayOfMonth is required.")]
        public virtual int DayOfMonth
        {
            get
            {
                return this._DayOfMonth;
            }
            set
            {
                this._DayOfMonth = value;
                this.OnPropertyChanged("DayOfMonth");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<WeekDays> _DayOfWeek;

        /// <summary>
        /// There are no comments for DayOfWeek in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DayOfWeek")]
        public virtual Nullable<WeekDays> DayOfWeek
        {
            get
            {
                return this._DayOfWeek;
            }
            set
            {
                this._DayOfWeek = value;
                this.OnPropertyChanged("DayOfWeek");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<WeekMonth> _Frequency;

        /// <summary>
        /// There are no comments for Frequency in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Frequency")]
        public virtual Nullable<WeekMonth> Frequency
        {
            get
            {
                return this._Frequency;
            }
            set
            {
                this._Frequency = value;
                this.OnPropertyChanged("Frequency");
            }
        }
        #endregion Primitive properties

        #region Complex properties

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PaymentDayCds _PaymentDayLinePaymentDayEntityRole;

        /// <summary>
        /// There are no comments for PaymentDayLinePaymentDayEntityRole in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PaymentDayLinePaymentDayEntityRole")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PaymentDayLinePaymentDayEntityRole is required.")]
        public virtual PaymentDayCds PaymentDayLinePaymentDayEntityRole
        {
            get
            {
                return this._PaymentDayLinePaymentDayEntityRole;
            }
            set
            {
                this._PaymentDayLinePaymentDayEntityRole = value;
                this.OnPropertyChanged("PaymentDayLinePaymentDayEntityRole");
            }
        }

        #endregion Complex properties

        #region Factory method

        /// <summary>
        /// Create a new PaymentDayLineCds object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="cdsIntegrationKey">Initial value of CdsIntegrationKey.</param>
        /// <param name="dayOfMonth">Initial value of DayOfMonth.</param>
        /// <param name="paymentDayLinePaymentDayEntityRole">Initial value of PaymentDayLinePaymentDayEntityRole.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PaymentDayLineCds CreatePaymentDayLineCds(string dataAreaId, System.Guid cdsIntegrationKey, int dayOfMonth, PaymentDayCds paymentDayLinePaymentDayEntityRole)
        {
            PaymentDayLineCds paymentDayLineCds = new PaymentDayLineCds();
            paymentDayLineCds.DataAreaId = dataAreaId;
            paymentDayLineCds.CdsIntegrationKey = cdsIntegrationKey;
            paymentDayLineCds.DayOfMonth = dayOfMonth;
            if ((paymentDayLinePaymentDayEntityRole == null))
            {
                throw new System.ArgumentNullException("paymentDayLinePaymentDayEntityRole");
            }
            paymentDayLineCds.PaymentDayLinePaymentDayEntityRole = paymentDayLinePaymentDayEntityRole;
            return paymentDayLineCds;
        }

        #endregion Factory method

        #region INotifyPropertyChanged Members

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to notify others that a property has changed.
        /// </summary>
        /// <param name="property">Name of the property whose value has changed.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion INotifyPropertyChanged Members
    }
}
