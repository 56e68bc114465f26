namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The wrapper class around DataServiceQuerySingle that adds specific methods for actions and queryable functions defined in this type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjHourSalesPriceV2Single")]
    public class ProjHourSalesPriceV2Single : Microsoft.OData.Client.DataServiceQuerySingle<ProjHourSalesPriceV2>
    {
        /// <summary>
        /// Initializes a new ProjHourSalesPriceV2Single instance.
        /// </summary>
        /// <param name="context">The data service context to which the query belongs.</param>
        /// <param name="path">The path for the query.</param>
        public ProjHourSalesPriceV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : base(context, path) { }
        
        /// <summary>
        /// Initializes a new ProjHourSalesPriceV2Single instance.
        /// </summary>
        /// <param name="context">The data service context to which the query belongs.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Specifies whether the query is composable.</param>
        public ProjHourSalesPriceV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) { }
        
        /// <summary>
        /// Initializes a new ProjHourSalesPriceV2Single instance.
        /// </summary>
        /// <param name="query">The parent query.</param>
        public ProjHourSalesPriceV2Single(Microsoft.OData.Client.DataServiceQuerySingle<ProjHourSalesPriceV2> query) : base(query) { }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourSalesPriceV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ProjectId
    /// PriceGroup
    /// ResourceCategoryId
    /// TransDate
    /// CurrencyId
    /// CustomerAccount
    /// ProjectContractId
    /// ResourceId
    /// ResourceCompanyId
    /// CategoryId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ProjectId", "PriceGroup", "ResourceCategoryId", "TransDate", "CurrencyId", "CustomerAccount", "ProjectContractId", "ResourceId", "ResourceCompanyId", "CategoryId")]
    [Microsoft.OData.Client.EntitySetAttribute("ProjHourSalesPricesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjHourSalesPriceV2")]
    public class ProjHourSalesPriceV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        /// <summary>
        /// There are no comments for Property ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ProjectId is required.")]
        public virtual string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }

        /// <summary>
        /// There are no comments for PriceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceGroup;
        /// <summary>
        /// There are no comments for Property PriceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PriceGroup is required.")]
        public virtual string PriceGroup
        {
            get
            {
                return this._PriceGroup;
            }
            set
            {
                this._PriceGroup = value;
                this.OnPropertyChanged("PriceGroup");
            }
        }

        /// <summary>
        /// There are no comments for ResourceCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceCategoryId;
        /// <summary>
        /// There are no comments for Property ResourceCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCategoryId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ResourceCategoryId is required.")]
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
        /// There are no comments for TransDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransDate;
        /// <summary>
        /// There are no comments for Property TransDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TransDate is required.")]
        public virtual System.DateTimeOffset TransDate
        {
            get
            {
                return this._TransDate;
            }
            set
            {
                this._TransDate = value;
                this.OnPropertyChanged("TransDate");
            }
        }

        /// <summary>
        /// There are no comments for CurrencyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyId;
        /// <summary>
        /// There are no comments for Property CurrencyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CurrencyId is required.")]
        public virtual string CurrencyId
        {
            get
            {
                return this._CurrencyId;
            }
            set
            {
                this._CurrencyId = value;
                this.OnPropertyChanged("CurrencyId");
            }
        }

        /// <summary>
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        /// <summary>
        /// There are no comments for Property CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CustomerAccount is required.")]
        public virtual string CustomerAccount
        {
            get
            {
                return this._CustomerAccount;
            }
            set
            {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }

        /// <summary>
        /// There are no comments for ProjectContractId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectContractId;
        /// <summary>
        /// There are no comments for Property ProjectContractId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ProjectContractId is required.")]
        public virtual string ProjectContractId
        {
            get
            {
                return this._ProjectContractId;
            }
            set
            {
                this._ProjectContractId = value;
                this.OnPropertyChanged("ProjectContractId");
            }
        }

        /// <summary>
        /// There are no comments for ResourceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceId;
        /// <summary>
        /// There are no comments for Property ResourceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ResourceId is required.")]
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
        /// There are no comments for ResourceCompanyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceCompanyId;
        /// <summary>
        /// There are no comments for Property ResourceCompanyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCompanyId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ResourceCompanyId is required.")]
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
        /// There are no comments for CategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryId;
        /// <summary>
        /// There are no comments for Property CategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CategoryId is required.")]
        public virtual string CategoryId
        {
            get
            {
                return this._CategoryId;
            }
            set
            {
                this._CategoryId = value;
                this.OnPropertyChanged("CategoryId");
            }
        }

        /// <summary>
        /// There are no comments for SalesPricing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPricing;
        /// <summary>
        /// There are no comments for Property SalesPricing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPricing")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesPricing is required.")]
        public virtual decimal SalesPricing
        {
            get
            {
                return this._SalesPricing;
            }
            set
            {
                this._SalesPricing = value;
                this.OnPropertyChanged("SalesPricing");
            }
        }

        /// <summary>
        /// There are no comments for EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EndDate is required.")]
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
        /// There are no comments for SalesPriceModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjSalesPriceModel> _SalesPriceModel;
        /// <summary>
        /// There are no comments for Property SalesPriceModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceModel")]
        public virtual System.Nullable<ProjSalesPriceModel> SalesPriceModel
        {
            get
            {
                return this._SalesPriceModel;
            }
            set
            {
                this._SalesPriceModel = value;
                this.OnPropertyChanged("SalesPriceModel");
            }
        }
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new ProjHourSalesPriceV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="projectId">Initial value of ProjectId.</param>
        /// <param name="priceGroup">Initial value of PriceGroup.</param>
        /// <param name="resourceCategoryId">Initial value of ResourceCategoryId.</param>
        /// <param name="transDate">Initial value of TransDate.</param>
        /// <param name="currencyId">Initial value of CurrencyId.</param>
        /// <param name="customerAccount">Initial value of CustomerAccount.</param>
        /// <param name="projectContractId">Initial value of ProjectContractId.</param>
        /// <param name="resourceId">Initial value of ResourceId.</param>
        /// <param name="resourceCompanyId">Initial value of ResourceCompanyId.</param>
        /// <param name="categoryId">Initial value of CategoryId.</param>
        /// <param name="salesPricing">Initial value of SalesPricing.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjHourSalesPriceV2 CreateProjHourSalesPriceV2(string dataAreaId, string projectId, string priceGroup, string resourceCategoryId, System.DateTimeOffset transDate, string currencyId, string customerAccount, string projectContractId, string resourceId, string resourceCompanyId, string categoryId, decimal salesPricing, System.DateTimeOffset endDate)
        {
            return new ProjHourSalesPriceV2
            {
                DataAreaId = dataAreaId,
                ProjectId = projectId,
                PriceGroup = priceGroup,
                ResourceCategoryId = resourceCategoryId,
                TransDate = transDate,
                CurrencyId = currencyId,
                CustomerAccount = customerAccount,
                ProjectContractId = projectContractId,
                ResourceId = resourceId,
                ResourceCompanyId = resourceCompanyId,
                CategoryId = categoryId,
                SalesPricing = salesPricing,
                EndDate = endDate,
            };
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion
    }
    /// <summary>
    /// The wrapper class around DataServiceQuerySingle that adds specific methods for actions and queryable functions defined in this type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductAttributeEnumerationTextTypeSingle")]
    public class ProductAttributeEnumerationTextTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductAttributeEnumerationTextType>
    {
        /// <summary>
        /// Initializes a new ProductAttributeEnumerationTextTypeSingle instance.
        /// </summary>
        /// <param name="context">The data service context to which the query belongs.</param>
        /// <param name="path">The path for the query.</param>
        public ProductAttributeEnumerationTextTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : base(context, path) { }
        
        /// <summary>
        /// Initializes a new ProductAttributeEnumerationTextTypeSingle instance.
        /// </summary>
        /// <param name="context">The data service context to which the query belongs.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Specifies whether the query is composable.</param>
        public ProductAttributeEnumerationTextTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) { }
        
        /// <summary>
        /// Initializes a new ProductAttributeEnumerationTextTypeSingle instance.
        /// </summary>
        /// <param name="query">The parent query.</param>
        public ProductAttributeEnumerationTextTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductAttributeEnumerationTextType> query) : base(query) { }
    }
    /// <summary>
    /// The wrapper class around DataServiceQuerySingle that adds specific methods for actions and queryable functions defined in this type.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseTotalDiscountAgreementSingle")]
    public class PurchaseTotalDiscountAgreementSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseTotalDiscountAgreement>
    {
        /// <summary>
        /// Initializes a new PurchaseTotalDiscountAgreementSingle instance.
        /// </summary>
        /// <param name="context">The data service context to which the query belongs.</param>
        /// <param name="path">The path for the query.</param>
        public PurchaseTotalDiscountAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : base(context, path) { }
        
        /// <summary>
        /// Initializes a new PurchaseTotalDiscountAgreementSingle instance.
        /// </summary>
        /// <param name="context">The data service context to which the query belongs.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Specifies whether the query is composable.</param>
        public PurchaseTotalDiscountAgreementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) { }
        
        /// <summary>
        /// Initializes a new PurchaseTotalDiscountAgreementSingle instance.
        /// </summary>
        /// <param name="query">The parent query.</param>
        public PurchaseTotalDiscountAgreementSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseTotalDiscountAgreement> query) : base(query) { }
    }
}
