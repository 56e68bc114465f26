namespace Microsoft.Dynamics.DataEntities
{
    using System;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectFeeForecast in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TransactionID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TransactionID"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectFeeForecasts")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectFeeForecast")]
    public partial class ProjectFeeForecast : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new instance of the ProjectFeeForecast entity type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectFeeForecast CreateProjectFeeForecast(string dataAreaId, string transactionID, System.DateTimeOffset end, System.DateTimeOffset salesPaymentDate, System.DateTimeOffset eliminationDate, decimal exchangeRate, decimal salesPrice, System.DateTimeOffset projectDate, System.DateTimeOffset invoiceDate, int quantity, Project project)
        {
            ProjectFeeForecast projectFeeForecast = new ProjectFeeForecast();
            projectFeeForecast.DataAreaId = dataAreaId;
            projectFeeForecast.TransactionID = transactionID;
            projectFeeForecast.End = end;
            projectFeeForecast.SalesPaymentDate = salesPaymentDate;
            projectFeeForecast.EliminationDate = eliminationDate;
            projectFeeForecast.ExchangeRate = exchangeRate;
            projectFeeForecast.SalesPrice = salesPrice;
            projectFeeForecast.ProjectDate = projectDate;
            projectFeeForecast.InvoiceDate = invoiceDate;
            projectFeeForecast.Quantity = quantity;
            if (project == null) { throw new System.ArgumentNullException("project"); }
            projectFeeForecast.Project = project;
            return projectFeeForecast;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        partial void OnDataAreaIdChanging(string value);
        partial void OnDataAreaIdChanged();

        /// <summary>
        /// There are no comments for Property TransactionID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionID")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionID is required.")]
        public virtual string TransactionID
        {
            get
            {
                return this._TransactionID;
            }
            set
            {
                this.OnTransactionIDChanging(value);
                this._TransactionID = value;
                this.OnTransactionIDChanged();
                this.OnPropertyChanged("TransactionID");
            }
        }
        private string _TransactionID;
        partial void OnTransactionIDChanging(string value);
        partial void OnTransactionIDChanged();

        /// <summary>
        /// There are no comments for Property End in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("End")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="End is required.")]
        public virtual System.DateTimeOffset End
        {
            get
            {
                return this._End;
            }
            set
            {
                this.OnEndChanging(value);
                this._End = value;
                this.OnEndChanged();
                this.OnPropertyChanged("End");
            }
        }
        private System.DateTimeOffset _End;
        partial void OnEndChanging(System.DateTimeOffset value);
        partial void OnEndChanged();

        /// <summary>
        /// There are no comments for Property Category in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Category")]
        public virtual string Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this.OnCategoryChanging(value);
                this._Category = value;
                this.OnCategoryChanged();
                this.OnPropertyChanged("Category");
            }
        }
        private string _Category;
        partial void OnCategoryChanging(string value);
        partial void OnCategoryChanged();

        /// <summary>
        /// There are no comments for Property ProjectID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectID")]
        public virtual string ProjectID
        {
            get
            {
                return this._ProjectID;
            }
            set
            {
                this.OnProjectIDChanging(value);
                this._ProjectID = value;
                this.OnProjectIDChanged();
                this.OnPropertyChanged("ProjectID");
            }
        }
        private string _ProjectID;
        partial void OnProjectIDChanging(string value);
        partial void OnProjectIDChanged();

        /// <summary>
        /// There are no comments for Property SalesPaymentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPaymentDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPaymentDate is required.")]
        public virtual System.DateTimeOffset SalesPaymentDate
        {
            get
            {
                return this._SalesPaymentDate;
            }
            set
            {
                this.OnSalesPaymentDateChanging(value);
                this._SalesPaymentDate = value;
                this.OnSalesPaymentDateChanged();
                this.OnPropertyChanged("SalesPaymentDate");
            }
        }
        private System.DateTimeOffset _SalesPaymentDate;
        partial void OnSalesPaymentDateChanging(System.DateTimeOffset value);
        partial void OnSalesPaymentDateChanged();

        /// <summary>
        /// There are no comments for Property Active in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        public virtual Nullable<NoYes> Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this.OnActiveChanging(value);
                this._Active = value;
                this.OnActiveChanged();
                this.OnPropertyChanged("Active");
            }
        }
        private Nullable<NoYes> _Active;
        partial void OnActiveChanging(Nullable<NoYes> value);
        partial void OnActiveChanged();

        /// <summary>
        /// There are no comments for Property ActivityNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityNumber")]
        public virtual string ActivityNumber
        {
            get
            {
                return this._ActivityNumber;
            }
            set
            {
                this.OnActivityNumberChanging(value);
                this._ActivityNumber = value;
                this.OnActivityNumberChanged();
                this.OnPropertyChanged("ActivityNumber");
            }
        }
        private string _ActivityNumber;
        partial void OnActivityNumberChanging(string value);
        partial void OnActivityNumberChanged();

        /// <summary>
        /// There are no comments for Property EliminationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EliminationDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EliminationDate is required.")]
        public virtual System.DateTimeOffset EliminationDate
        {
            get
            {
                return this._EliminationDate;
            }
            set
            {
                this.OnEliminationDateChanging(value);
                this._EliminationDate = value;
                this.OnEliminationDateChanged();
                this.OnPropertyChanged("EliminationDate");
            }
        }
        private System.DateTimeOffset _EliminationDate;
        partial void OnEliminationDateChanging(System.DateTimeOffset value);
        partial void OnEliminationDateChanged();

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
                this.OnDescriptionChanging(value);
                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();

        /// <summary>
        /// There are no comments for Property Method in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Method")]
        public virtual Nullable<BudgetAllocateMethod> Method
        {
            get
            {
                return this._Method;
            }
            set
            {
                this.OnMethodChanging(value);
                this._Method = value;
                this.OnMethodChanged();
                this.OnPropertyChanged("Method");
            }
        }
        private Nullable<BudgetAllocateMethod> _Method;
        partial void OnMethodChanging(Nullable<BudgetAllocateMethod> value);
        partial void OnMethodChanged();

        /// <summary>
        /// There are no comments for Property ExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExchangeRate is required.")]
        public virtual decimal ExchangeRate
        {
            get
            {
                return this._ExchangeRate;
            }
            set
            {
                this.OnExchangeRateChanging(value);
                this._ExchangeRate = value;
                this.OnExchangeRateChanged();
                this.OnPropertyChanged("ExchangeRate");
            }
        }
        private decimal _ExchangeRate;
        partial void OnExchangeRateChanging(decimal value);
        partial void OnExchangeRateChanged();

        /// <summary>
        /// There are no comments for Property BudgetType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetType")]
        public virtual Nullable<ProjForecastBudgetType> BudgetType
        {
            get
            {
                return this._BudgetType;
            }
            set
            {
                this.OnBudgetTypeChanging(value);
                this._BudgetType = value;
                this.OnBudgetTypeChanged();
                this.OnPropertyChanged("BudgetType");
            }
        }
        private Nullable<ProjForecastBudgetType> _BudgetType;
        partial void OnBudgetTypeChanging(Nullable<ProjForecastBudgetType> value);
        partial void OnBudgetTypeChanged();

        /// <summary>
        /// There are no comments for Property SalesCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCurrency")]
        public virtual string SalesCurrency
        {
            get
            {
                return this._SalesCurrency;
            }
            set
            {
                this.OnSalesCurrencyChanging(value);
                this._SalesCurrency = value;
                this.OnSalesCurrencyChanged();
                this.OnPropertyChanged("SalesCurrency");
            }
        }
        private string _SalesCurrency;
        partial void OnSalesCurrencyChanging(string value);
        partial void OnSalesCurrencyChanged();

        /// <summary>
        /// There are no comments for Property ResourceCompanyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCompanyId")]
        public virtual string ResourceCompanyId
        {
            get
            {
                return this._ResourceCompanyId;
            }
            set
            {
                this.OnResourceCompanyIdChanging(value);
                this._ResourceCompanyId = value;
                this.OnResourceCompanyIdChanged();
                this.OnPropertyChanged("ResourceCompanyId");
            }
        }
        private string _ResourceCompanyId;
        partial void OnResourceCompanyIdChanging(string value);
        partial void OnResourceCompanyIdChanged();

        /// <summary>
        /// There are no comments for Property PeriodKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodKey")]
        public virtual string PeriodKey
        {
            get
            {
                return this._PeriodKey;
            }
            set
            {
                this.OnPeriodKeyChanging(value);
                this._PeriodKey = value;
                this.OnPeriodKeyChanged();
                this.OnPropertyChanged("PeriodKey");
            }
        }
        private string _PeriodKey;
        partial void OnPeriodKeyChanging(string value);
        partial void OnPeriodKeyChanged();

        /// <summary>
        /// There are no comments for Property Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public virtual Nullable<PeriodUnit> Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                this.OnUnitChanging(value);
                this._Unit = value;
                this.OnUnitChanged();
                this.OnPropertyChanged("Unit");
            }
        }
        private Nullable<PeriodUnit> _Unit;
        partial void OnUnitChanging(Nullable<PeriodUnit> value);
        partial void OnUnitChanged();

        /// <summary>
        /// There are no comments for Property ForecastModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ForecastModel")]
        public virtual string ForecastModel
        {
            get
            {
                return this._ForecastModel;
            }
            set
            {
                this.OnForecastModelChanging(value);
                this._ForecastModel = value;
                this.OnForecastModelChanged();
                this.OnPropertyChanged("ForecastModel");
            }
        }
        private string _ForecastModel;
        partial void OnForecastModelChanging(string value);
        partial void OnForecastModelChanged();

        /// <summary>
        /// There are no comments for Property LineProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineProperty")]
        public virtual string LineProperty
        {
            get
            {
                return this._LineProperty;
            }
            set
            {
                this.OnLinePropertyChanging(value);
                this._LineProperty = value;
                this.OnLinePropertyChanged();
                this.OnPropertyChanged("LineProperty");
            }
        }
        private string _LineProperty;
        partial void OnLinePropertyChanging(string value);
        partial void OnLinePropertyChanged();

        /// <summary>
        /// There are no comments for Property Stop in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Stop")]
        public virtual Nullable<NoYes> Stop
        {
            get
            {
                return this._Stop;
            }
            set
            {
                this.OnStopChanging(value);
                this._Stop = value;
                this.OnStopChanged();
                this.OnPropertyChanged("Stop");
            }
        }
        private Nullable<NoYes> _Stop;
        partial void OnStopChanging(Nullable<NoYes> value);
        partial void OnStopChanged();

        /// <summary>
        /// There are no comments for Property ResourceCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCategoryId")]
        public virtual string ResourceCategoryId
        {
            get
            {
                return this._ResourceCategoryId;
            }
            set
            {
                this.OnResourceCategoryIdChanging(value);
                this._ResourceCategoryId = value;
                this.OnResourceCategoryIdChanged();
                this.OnPropertyChanged("ResourceCategoryId");
            }
        }
        private string _ResourceCategoryId;
        partial void OnResourceCategoryIdChanging(string value);
        partial void OnResourceCategoryIdChanged();

        /// <summary>
        /// There are no comments for Property SalesPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPrice is required.")]
        public virtual decimal SalesPrice
        {
            get
            {
                return this._SalesPrice;
            }
            set
            {
                this.OnSalesPriceChanging(value);
                this._SalesPrice = value;
                this.OnSalesPriceChanged();
                this.OnPropertyChanged("SalesPrice");
            }
        }
        private decimal _SalesPrice;
        partial void OnSalesPriceChanging(decimal value);
        partial void OnSalesPriceChanged();

        /// <summary>
        /// There are no comments for Property ResourceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceId")]
        public virtual string ResourceId
        {
            get
            {
                return this._ResourceId;
            }
            set
            {
                this.OnResourceIdChanging(value);
                this._ResourceId = value;
                this.OnResourceIdChanged();
                this.OnPropertyChanged("ResourceId");
            }
        }
        private string _ResourceId;
        partial void OnResourceIdChanging(string value);
        partial void OnResourceIdChanged();

        /// <summary>
        /// There are no comments for Property ProjectDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProjectDate is required.")]
        public virtual System.DateTimeOffset ProjectDate
        {
            get
            {
                return this._ProjectDate;
            }
            set
            {
                this.OnProjectDateChanging(value);
                this._ProjectDate = value;
                this.OnProjectDateChanged();
                this.OnPropertyChanged("ProjectDate");
            }
        }
        private System.DateTimeOffset _ProjectDate;
        partial void OnProjectDateChanging(System.DateTimeOffset value);
        partial void OnProjectDateChanged();

        /// <summary>
        /// There are no comments for Property FundingSourceID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FundingSourceID")]
        public virtual string FundingSourceID
        {
            get
            {
                return this._FundingSourceID;
            }
            set
            {
                this.OnFundingSourceIDChanging(value);
                this._FundingSourceID = value;
                this.OnFundingSourceIDChanged();
                this.OnPropertyChanged("FundingSourceID");
            }
        }
        private string _FundingSourceID;
        partial void OnFundingSourceIDChanging(string value);
        partial void OnFundingSourceIDChanged();

        /// <summary>
        /// There are no comments for Property InvoiceDate in the schema.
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
                this.OnInvoiceDateChanging(value);
                this._InvoiceDate = value;
                this.OnInvoiceDateChanged();
                this.OnPropertyChanged("InvoiceDate");
            }
        }
        private System.DateTimeOffset _InvoiceDate;
        partial void OnInvoiceDateChanging(System.DateTimeOffset value);
        partial void OnInvoiceDateChanged();

        /// <summary>
        /// There are no comments for Property ProjectContractID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractID")]
        public virtual string ProjectContractID
        {
            get
            {
                return this._ProjectContractID;
            }
            set
            {
                this.OnProjectContractIDChanging(value);
                this._ProjectContractID = value;
                this.OnProjectContractIDChanged();
                this.OnPropertyChanged("ProjectContractID");
            }
        }
        private string _ProjectContractID;
        partial void OnProjectContractIDChanging(string value);
        partial void OnProjectContractIDChanged();

        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this.OnDefaultDimensionDisplayValueChanging(value);
                this._DefaultDimensionDisplayValue = value;
                this.OnDefaultDimensionDisplayValueChanged();
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        private string _DefaultDimensionDisplayValue;
        partial void OnDefaultDimensionDisplayValueChanging(string value);
        partial void OnDefaultDimensionDisplayValueChanged();

        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Quantity is required.")]
        public virtual int Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this.OnQuantityChanging(value);
                this._Quantity = value;
                this.OnQuantityChanged();
                this.OnPropertyChanged("Quantity");
            }
        }
        private int _Quantity;
        partial void OnQuantityChanging(int value);
        partial void OnQuantityChanged();
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for ProjectResource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectResource")]
        public virtual ProjectResource ProjectResource
        {
            get
            {
                return this._ProjectResource;
            }
            set
            {
                this.OnProjectResourceChanging(value);
                this._ProjectResource = value;
                this.OnProjectResourceChanged();
                this.OnPropertyChanged("ProjectResource");
            }
        }
        private ProjectResource _ProjectResource;
        partial void OnProjectResourceChanging(ProjectResource value);
        partial void OnProjectResourceChanged();

        /// <summary>
        /// There are no comments for ResourceCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCategory")]
        public virtual ResourceCategory ResourceCategory
        {
            get
            {
                return this._ResourceCategory;
            }
            set
            {
                this.OnResourceCategoryChanging(value);
                this._ResourceCategory = value;
                this.OnResourceCategoryChanged();
                this.OnPropertyChanged("ResourceCategory");
            }
        }
        private ResourceCategory _ResourceCategory;
        partial void OnResourceCategoryChanging(ResourceCategory value);
        partial void OnResourceCategoryChanged();

        /// <summary>
        /// There are no comments for ProjectLineProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectLineProperty")]
        public virtual ProjectLineProperty ProjectLineProperty
        {
            get
            {
                return this._ProjectLineProperty;
            }
            set
            {
                this.OnProjectLinePropertyChanging(value);
                this._ProjectLineProperty = value;
                this.OnProjectLinePropertyChanged();
                this.OnPropertyChanged("ProjectLineProperty");
            }
        }
        private ProjectLineProperty _ProjectLineProperty;
        partial void OnProjectLinePropertyChanging(ProjectLineProperty value);
        partial void OnProjectLinePropertyChanged();

        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Project is required.")]
        public virtual Project Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                this.OnProjectChanging(value);
                this._Project = value;
                this.OnProjectChanged();
                this.OnPropertyChanged("Project");
            }
        }
        private Project _Project;
        partial void OnProjectChanging(Project value);
        partial void OnProjectChanged();

        /// <summary>
        /// There are no comments for LegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        public virtual LegalEntity LegalEntity
        {
            get
            {
                return this._LegalEntity;
            }
            set
            {
                this.OnLegalEntityChanging(value);
                this._LegalEntity = value;
                this.OnLegalEntityChanged();
                this.OnPropertyChanged("LegalEntity");
            }
        }
        private LegalEntity _LegalEntity;
        partial void OnLegalEntityChanging(LegalEntity value);
        partial void OnLegalEntityChanged();

        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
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
                this.OnDimensionSetChanging(value);
                this._DimensionSet = value;
                this.OnDimensionSetChanged();
                this.OnPropertyChanged("DimensionSet");
            }
        }
        private DimensionSet _DimensionSet;
        partial void OnDimensionSetChanging(DimensionSet value);
        partial void OnDimensionSetChanged();
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }
}
