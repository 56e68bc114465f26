namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectRevenueSalesPrice in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ProjectID
    /// PriceGroup
    /// CategoryId
    /// EffectiveDate
    /// SalesCurrency
    /// CustomerAccount
    /// ProjectContractID
    /// ResourceId
    /// Role
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ProjectID", "PriceGroup", "CategoryId", "EffectiveDate", "SalesCurrency", "CustomerAccount", "ProjectContractID", "ResourceId", "Role")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectRevenueSalesPrice")]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectRevenueSalesPrices")]
    public class ProjectRevenueSalesPrice : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ProjectRevenueSalesPrice object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="projectID">Initial value of ProjectID.</param>
        /// <param name="priceGroup">Initial value of PriceGroup.</param>
        /// <param name="categoryId">Initial value of CategoryId.</param>
        /// <param name="effectiveDate">Initial value of EffectiveDate.</param>
        /// <param name="salesCurrency">Initial value of SalesCurrency.</param>
        /// <param name="customerAccount">Initial value of CustomerAccount.</param>
        /// <param name="projectContractID">Initial value of ProjectContractID.</param>
        /// <param name="resourceId">Initial value of ResourceId.</param>
        /// <param name="role">Initial value of Role.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectRevenueSalesPrice CreateProjectRevenueSalesPrice(string dataAreaId, string projectID, string priceGroup, string categoryId, System.DateTimeOffset effectiveDate, string salesCurrency, string customerAccount, string projectContractID, string resourceId, long role, decimal salesPrice)
        {
            return new ProjectRevenueSalesPrice
            {
                DataAreaId = dataAreaId,
                ProjectID = projectID,
                PriceGroup = priceGroup,
                CategoryId = categoryId,
                EffectiveDate = effectiveDate,
                SalesCurrency = salesCurrency,
                CustomerAccount = customerAccount,
                ProjectContractID = projectContractID,
                ResourceId = resourceId,
                Role = role,
                SalesPrice = salesPrice
            };
        }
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
        /// There are no comments for ProjectID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectID")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProjectID is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectID;
        /// <summary>
        /// There are no comments for PriceGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceGroup")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PriceGroup is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceGroup;
        /// <summary>
        /// There are no comments for CategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CategoryId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryId;
        /// <summary>
        /// There are no comments for EffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EffectiveDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EffectiveDate is required.")]
        public virtual System.DateTimeOffset EffectiveDate
        {
            get
            {
                return this._EffectiveDate;
            }
            set
            {
                this._EffectiveDate = value;
                this.OnPropertyChanged("EffectiveDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EffectiveDate;
        /// <summary>
        /// There are no comments for SalesCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesCurrency")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesCurrency is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesCurrency;
        /// <summary>
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CustomerAccount is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        /// <summary>
        /// There are no comments for ProjectContractID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractID")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProjectContractID is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectContractID;
        /// <summary>
        /// There are no comments for ResourceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ResourceId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceId;
        /// <summary>
        /// There are no comments for Role in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Role")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Role is required.")]
        public virtual long Role
        {
            get
            {
                return this._Role;
            }
            set
            {
                this._Role = value;
                this.OnPropertyChanged("Role");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Role;
        /// <summary>
        /// There are no comments for SalesPrice in the schema.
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
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPrice;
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
                this._ProjectResource = value;
                this.OnPropertyChanged("ProjectResource");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectResource _ProjectResource;
        /// <summary>
        /// The PropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value is changed.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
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
