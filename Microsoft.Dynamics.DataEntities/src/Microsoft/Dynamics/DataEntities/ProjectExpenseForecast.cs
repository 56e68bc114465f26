namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProjectExpenseForecastSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseForecastSingle")]
    public class ProjectExpenseForecastSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectExpenseForecast>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectResourceSingle _ProjectResource;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ResourceCategorySingle _ResourceCategory;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectLinePropertySingle _ProjectLineProperty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LegalEntitySingle _LegalEntity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        
        /// <summary>
        /// Initialize a new ProjectExpenseForecastSingle object.
        /// </summary>
        public ProjectExpenseForecastSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ProjectExpenseForecastSingle object.
        /// </summary>
        public ProjectExpenseForecastSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ProjectExpenseForecastSingle object.
        /// </summary>
        public ProjectExpenseForecastSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectExpenseForecast> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for ProjectResource in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectResource")]
        public virtual ProjectResourceSingle ProjectResource
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectResource == null))
                {
                    this._ProjectResource = new ProjectResourceSingle(this.Context, this.GetPath("ProjectResource"));
                }
                return this._ProjectResource;
            }
        }
        
        /// <summary>
        /// There are no comments for ResourceCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCategory")]
        public virtual ResourceCategorySingle ResourceCategory
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ResourceCategory == null))
                {
                    this._ResourceCategory = new ResourceCategorySingle(this.Context, this.GetPath("ResourceCategory"));
                }
                return this._ResourceCategory;
            }
        }
        
        /// <summary>
        /// There are no comments for ProjectLineProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectLineProperty")]
        public virtual ProjectLinePropertySingle ProjectLineProperty
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectLineProperty == null))
                {
                    this._ProjectLineProperty = new ProjectLinePropertySingle(this.Context, this.GetPath("ProjectLineProperty"));
                }
                return this._ProjectLineProperty;
            }
        }
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual ProjectSingle Project
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null))
                {
                    this._Project = new ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }
        
        /// <summary>
        /// There are no comments for LegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        public virtual LegalEntitySingle LegalEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LegalEntity == null))
                {
                    this._LegalEntity = new LegalEntitySingle(this.Context, this.GetPath("LegalEntity"));
                }
                return this._LegalEntity;
            }
        }
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Allocated forecast for a project
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TransId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectExpenseForecasts")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseForecast")]
    public class ProjectExpenseForecast : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Category;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AllocationKey;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _SalesPaymentDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Active;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActivityNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EliminationDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetAllocateMethod> _Method;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ExchangeRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCurrency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceCompanyId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodKey;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PeriodUnit> _Unit;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ForecastModel;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LineProperty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Stop;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AllocationQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CostPaymentDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceCategoryId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ProjectDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FundingSourceID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPrice;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InvoiceDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectContractID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectResource _ProjectResource;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ResourceCategory _ResourceCategory;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectLineProperty _ProjectLineProperty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Project _Project;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LegalEntity _LegalEntity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        
        /// <summary>
        /// Create a new ProjectExpenseForecast object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="transId">Initial value of TransId.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        /// <param name="salesPaymentDate">Initial value of SalesPaymentDate.</param>
        /// <param name="eliminationDate">Initial value of EliminationDate.</param>
        /// <param name="exchangeRate">Initial value of ExchangeRate.</param>
        /// <param name="allocationQuantity">Initial value of AllocationQuantity.</param>
        /// <param name="costPaymentDate">Initial value of CostPaymentDate.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        /// <param name="projectDate">Initial value of ProjectDate.</param>
        /// <param name="costPrice">Initial value of CostPrice.</param>
        /// <param name="invoiceDate">Initial value of InvoiceDate.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="project">Initial value of Project.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectExpenseForecast CreateProjectExpenseForecast(string dataAreaId, string transId, System.DateTimeOffset endDate, System.DateTimeOffset salesPaymentDate, System.DateTimeOffset eliminationDate, decimal exchangeRate, int allocationQuantity, System.DateTimeOffset costPaymentDate, decimal salesPrice, System.DateTimeOffset projectDate, decimal costPrice, System.DateTimeOffset invoiceDate, decimal quantity, Project project)
        {
            ProjectExpenseForecast projectExpenseForecast = new ProjectExpenseForecast();
            projectExpenseForecast.DataAreaId = dataAreaId;
            projectExpenseForecast.TransId = transId;
            projectExpenseForecast.EndDate = endDate;
            projectExpenseForecast.SalesPaymentDate = salesPaymentDate;
            projectExpenseForecast.EliminationDate = eliminationDate;
            projectExpenseForecast.ExchangeRate = exchangeRate;
            projectExpenseForecast.AllocationQuantity = allocationQuantity;
            projectExpenseForecast.CostPaymentDate = costPaymentDate;
            projectExpenseForecast.SalesPrice = salesPrice;
            projectExpenseForecast.ProjectDate = projectDate;
            projectExpenseForecast.CostPrice = costPrice;
            projectExpenseForecast.InvoiceDate = invoiceDate;
            projectExpenseForecast.Quantity = quantity;
            // Ensure that required navigation properties have a value
            if ((project == null))
            {
                throw new System.ArgumentNullException("project");
            }
            projectExpenseForecast.Project = project;
            return projectExpenseForecast;
        }
        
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
        
        /// <summary>
        /// There are no comments for Property TransId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransId is required.")]
        public virtual string TransId
        {
            get
            {
                return this._TransId;
            }
            set
            {
                this._TransId = value;
                this.OnPropertyChanged("TransId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndDate is required.")]
        public virtual System.DateTimeOffset EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        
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
                this._Category = value;
                this.OnPropertyChanged("Category");
            }
        }
        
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
                this._ProjectID = value;
                this.OnPropertyChanged("ProjectID");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AllocationKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationKey")]
        public virtual string AllocationKey
        {
            get
            {
                return this._AllocationKey;
            }
            set
            {
                this._AllocationKey = value;
                this.OnPropertyChanged("AllocationKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SalesPaymentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPaymentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPaymentDate is required.")]
        public virtual System.DateTimeOffset SalesPaymentDate
        {
            get
            {
                return this._SalesPaymentDate;
            }
            set
            {
                this._SalesPaymentDate = value;
                this.OnPropertyChanged("SalesPaymentDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Active in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        public virtual System.Nullable<NoYes> Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this._Active = value;
                this.OnPropertyChanged("Active");
            }
        }
        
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
                this._ActivityNumber = value;
                this.OnPropertyChanged("ActivityNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EliminationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EliminationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EliminationDate is required.")]
        public virtual System.DateTimeOffset EliminationDate
        {
            get
            {
                return this._EliminationDate;
            }
            set
            {
                this._EliminationDate = value;
                this.OnPropertyChanged("EliminationDate");
            }
        }
        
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
        
        /// <summary>
        /// There are no comments for Property Method in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Method")]
        public virtual System.Nullable<BudgetAllocateMethod> Method
        {
            get
            {
                return this._Method;
            }
            set
            {
                this._Method = value;
                this.OnPropertyChanged("Method");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExchangeRate is required.")]
        public virtual decimal ExchangeRate
        {
            get
            {
                return this._ExchangeRate;
            }
            set
            {
                this._ExchangeRate = value;
                this.OnPropertyChanged("ExchangeRate");
            }
        }
        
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
                this._SalesCurrency = value;
                this.OnPropertyChanged("SalesCurrency");
            }
        }
        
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
                this._ResourceCompanyId = value;
                this.OnPropertyChanged("ResourceCompanyId");
            }
        }
        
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
                this._PeriodKey = value;
                this.OnPropertyChanged("PeriodKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Unit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public virtual System.Nullable<PeriodUnit> Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                this._Unit = value;
                this.OnPropertyChanged("Unit");
            }
        }
        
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
                this._ForecastModel = value;
                this.OnPropertyChanged("ForecastModel");
            }
        }
        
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
                this._LineProperty = value;
                this.OnPropertyChanged("LineProperty");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Stop in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Stop")]
        public virtual System.Nullable<NoYes> Stop
        {
            get
            {
                return this._Stop;
            }
            set
            {
                this._Stop = value;
                this.OnPropertyChanged("Stop");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AllocationQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllocationQuantity is required.")]
        public virtual int AllocationQuantity
        {
            get
            {
                return this._AllocationQuantity;
            }
            set
            {
                this._AllocationQuantity = value;
                this.OnPropertyChanged("AllocationQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CostPaymentDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostPaymentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostPaymentDate is required.")]
        public virtual System.DateTimeOffset CostPaymentDate
        {
            get
            {
                return this._CostPaymentDate;
            }
            set
            {
                this._CostPaymentDate = value;
                this.OnPropertyChanged("CostPaymentDate");
            }
        }
        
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
                this._ResourceCategoryId = value;
                this.OnPropertyChanged("ResourceCategoryId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SalesPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPrice is required.")]
        public virtual decimal SalesPrice
        {
            get
            {
                return this._SalesPrice;
            }
            set
            {
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        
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
                this._ResourceId = value;
                this.OnPropertyChanged("ResourceId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProjectDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectDate is required.")]
        public virtual System.DateTimeOffset ProjectDate
        {
            get
            {
                return this._ProjectDate;
            }
            set
            {
                this._ProjectDate = value;
                this.OnPropertyChanged("ProjectDate");
            }
        }
        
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
                this._FundingSourceID = value;
                this.OnPropertyChanged("FundingSourceID");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CostPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostPrice is required.")]
        public virtual decimal CostPrice
        {
            get
            {
                return this._CostPrice;
            }
            set
            {
                this._CostPrice = value;
                this.OnPropertyChanged("CostPrice");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InvoiceDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InvoiceDate is required.")]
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
                this._ProjectContractID = value;
                this.OnPropertyChanged("ProjectContractID");
            }
        }
        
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
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProjectResource in the schema.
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
                this._ProjectResource = value;
                this.OnPropertyChanged("ProjectResource");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ResourceCategory in the schema.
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
                this._ResourceCategory = value;
                this.OnPropertyChanged("ResourceCategory");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProjectLineProperty in the schema.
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
                this._ProjectLineProperty = value;
                this.OnPropertyChanged("ProjectLineProperty");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Project is required.")]
        public virtual Project Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                this._Project = value;
                this.OnPropertyChanged("Project");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LegalEntity in the schema.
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
                this._LegalEntity = value;
                this.OnPropertyChanged("LegalEntity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DimensionSet in the schema.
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
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectExpenseForecast.PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This method is called when a property value is changed.
        /// </summary>
        /// <param name="property">Name of the property that is being changed.</param>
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
