namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

        /// <summary>
        /// There are no comments for ProjCostSalesPrice in the schema.
        /// </summary>
        /// <KeyProperties>
        /// dataAreaId
        /// ProjectId
        /// PriceGroup
        /// CategoryId
        /// CustomerAccount
        /// ProjectContractId
        /// TransactionDate
        /// ResourceId
        /// </KeyProperties>
        [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ProjectId", "PriceGroup", "CategoryId", "CustomerAccount", "ProjectContractId", "TransactionDate", "ResourceId")]
        [Microsoft.OData.Client.EntitySetAttribute("ProjCostSalesPrices")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjCostSalesPrice")]
        public class ProjCostSalesPrice : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
        {
            #region Factory Method
            /// <summary>
            /// Create a new ProjCostSalesPrice object.
            /// </summary>
            /// <param name="dataAreaId">Initial value of dataAreaId.</param>
            /// <param name="projectId">Initial value of ProjectId.</param>
            /// <param name="priceGroup">Initial value of PriceGroup.</param>
            /// <param name="categoryId">Initial value of CategoryId.</param>
            /// <param name="customerAccount">Initial value of CustomerAccount.</param>
            /// <param name="projectContractId">Initial value of ProjectContractId.</param>
            /// <param name="transactionDate">Initial value of TransactionDate.</param>
            /// <param name="resourceId">Initial value of ResourceId.</param>
            /// <param name="salesPricing">Initial value of SalesPricing.</param>
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public static ProjCostSalesPrice CreateProjCostSalesPrice(string dataAreaId, string projectId, string priceGroup, string categoryId, string customerAccount, string projectContractId, System.DateTimeOffset transactionDate, string resourceId, decimal salesPricing)
            {
                return new ProjCostSalesPrice
                {
                    DataAreaId = dataAreaId, 
                    ProjectId = projectId, 
                    PriceGroup = priceGroup, 
                    CategoryId = categoryId, 
                    CustomerAccount = customerAccount, 
                    ProjectContractId = projectContractId, 
                    TransactionDate = transactionDate, 
                    ResourceId = resourceId, 
                    SalesPricing = salesPricing, 
                };
            }
            #endregion
            #region Properties
            /// <summary>
            /// There are no comments for Property dataAreaId in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _DataAreaId;

            /// <summary>
            /// There are no comments for Property ProjectId in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ProjectId is required.")]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ProjectId;

            /// <summary>
            /// There are no comments for Property PriceGroup in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("PriceGroup")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PriceGroup is required.")]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _PriceGroup;

            /// <summary>
            /// There are no comments for Property CategoryId in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("CategoryId")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CategoryId is required.")]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _CategoryId;

            /// <summary>
            /// There are no comments for Property CustomerAccount in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CustomerAccount is required.")]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _CustomerAccount;

            /// <summary>
            /// There are no comments for Property ProjectContractId in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractId")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ProjectContractId is required.")]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ProjectContractId;

            /// <summary>
            /// There are no comments for Property TransactionDate in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TransactionDate is required.")]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public virtual System.DateTimeOffset TransactionDate
            {
                get
                {
                    return this._TransactionDate;
                }
                set
                {
                    this._TransactionDate = value;
                    this.OnPropertyChanged("TransactionDate");
                }
            }
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private System.DateTimeOffset _TransactionDate;

            /// <summary>
            /// There are no comments for Property ResourceId in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("ResourceId")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ResourceId is required.")]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _ResourceId;

            /// <summary>
            /// There are no comments for Property SalesPricing in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("SalesPricing")]
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesPricing is required.")]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private decimal _SalesPricing;

            /// <summary>
            /// There are no comments for Property CurrencyId in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("CurrencyId")]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _CurrencyId;

            /// <summary>
            /// There are no comments for Property SalesPriceModel in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("SalesPriceModel")]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjSalesPriceModel> SalesPriceModel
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
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjSalesPriceModel> _SalesPriceModel;

            #endregion
            /// <summary>
            /// Occurs when a property value changes.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Raises the PropertyChanged event when a property value changes.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            protected virtual void OnPropertyChanged(string property)
            {
                if ((this.PropertyChanged != null))
                {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
                }
            }
        }
    #pragma warning restore 1591
}
