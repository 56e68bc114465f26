namespace Microsoft.Dynamics.DataEntities
{
    /// <remarks>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity in the schema.
    /// </remarks>
    /// <KeyProperties>
    /// DataAreaId
    /// ProjectId
    /// CategoryId
    /// TransDate
    /// ResourceId
    /// ResourceCompanyId
    /// ResourceCategory
    /// ResourceCategoryId
    /// CustomerAccount
    /// PriceGroupId
    /// ProjectContractId
    /// EffectiveLaborRate
    /// IsResourceRate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ProjectId",
                "CategoryId",
                "TransDate",
                "ResourceId",
                "ResourceCompanyId",
                "ResourceCategory",
                "ResourceCategoryId",
                "CustomerAccount",
                "PriceGroupId",
                "ProjectContractId",
                "EffectiveLaborRate",
                "IsResourceRate"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjHourCostPriceEntity_DataEntities")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjHourCostPriceEntity_DataEntity")]
    public partial class ProjHourCostPriceEntity_DataEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.DataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.ProjectId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for CategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.CategoryId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CategoryId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for TransDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransDate;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.TransDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ResourceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.ResourceId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.ResourceCompanyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCompanyId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceCompanyId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for ResourceCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ResourceCategory;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.ResourceCategory in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCategory")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceCategory is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long ResourceCategory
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
        /// There are no comments for ResourceCategoryId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceCategoryId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.ResourceCategoryId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCategoryId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceCategoryId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.CustomerAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerAccount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for PriceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceGroupId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.PriceGroupId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PriceGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceGroupId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PriceGroupId
        {
            get
            {
                return this._PriceGroupId;
            }
            set
            {
                this._PriceGroupId = value;
                this.OnPropertyChanged("PriceGroupId");
            }
        }

        /// <summary>
        /// There are no comments for ProjectContractId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectContractId;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.ProjectContractId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectContractId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for EffectiveLaborRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _EffectiveLaborRate;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.EffectiveLaborRate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EffectiveLaborRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EffectiveLaborRate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool EffectiveLaborRate
        {
            get
            {
                return this._EffectiveLaborRate;
            }
            set
            {
                this._EffectiveLaborRate = value;
                this.OnPropertyChanged("EffectiveLaborRate");
            }
        }

        /// <summary>
        /// There are no comments for IsResourceRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _IsResourceRate;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.IsResourceRate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsResourceRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IsResourceRate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool IsResourceRate
        {
            get
            {
                return this._IsResourceRate;
            }
            set
            {
                this._IsResourceRate = value;
                this.OnPropertyChanged("IsResourceRate");
            }
        }

        /// <summary>
        /// There are no comments for CostPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPrice;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity.CostPrice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostPrice is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
        #endregion
        /// <summary>
        /// Create a new ProjHourCostPriceEntity_DataEntity object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="projectId">Initial value of ProjectId.</param>
        /// <param name="categoryId">Initial value of CategoryId.</param>
        /// <param name="transDate">Initial value of TransDate.</param>
        /// <param name="resourceId">Initial value of ResourceId.</param>
        /// <param name="resourceCompanyId">Initial value of ResourceCompanyId.</param>
        /// <param name="resourceCategory">Initial value of ResourceCategory.</param>
        /// <param name="resourceCategoryId">Initial value of ResourceCategoryId.</param>
        /// <param name="customerAccount">Initial value of CustomerAccount.</param>
        /// <param name="priceGroupId">Initial value of PriceGroupId.</param>
        /// <param name="projectContractId">Initial value of ProjectContractId.</param>
        /// <param name="effectiveLaborRate">Initial value of EffectiveLaborRate.</param>
        /// <param name="isResourceRate">Initial value of IsResourceRate.</param>
        /// <param name="costPrice">Initial value of CostPrice.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity CreateProjHourCostPriceEntity_DataEntity(string dataAreaId, string projectId, string categoryId, System.DateTimeOffset transDate, string resourceId, string resourceCompanyId, long resourceCategory, string resourceCategoryId, string customerAccount, string priceGroupId, string projectContractId, bool effectiveLaborRate, bool isResourceRate, decimal costPrice)
        {
            Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity projHourCostPriceEntity_DataEntity = new Microsoft.Dynamics.DataEntities.ProjHourCostPriceEntity_DataEntity();
            projHourCostPriceEntity_DataEntity.DataAreaId = dataAreaId;
            projHourCostPriceEntity_DataEntity.ProjectId = projectId;
            projHourCostPriceEntity_DataEntity.CategoryId = categoryId;
            projHourCostPriceEntity_DataEntity.TransDate = transDate;
            projHourCostPriceEntity_DataEntity.ResourceId = resourceId;
            projHourCostPriceEntity_DataEntity.ResourceCompanyId = resourceCompanyId;
            projHourCostPriceEntity_DataEntity.ResourceCategory = resourceCategory;
            projHourCostPriceEntity_DataEntity.ResourceCategoryId = resourceCategoryId;
            projHourCostPriceEntity_DataEntity.CustomerAccount = customerAccount;
            projHourCostPriceEntity_DataEntity.PriceGroupId = priceGroupId;
            projHourCostPriceEntity_DataEntity.ProjectContractId = projectContractId;
            projHourCostPriceEntity_DataEntity.EffectiveLaborRate = effectiveLaborRate;
            projHourCostPriceEntity_DataEntity.IsResourceRate = isResourceRate;
            projHourCostPriceEntity_DataEntity.CostPrice = costPrice;
            return projHourCostPriceEntity_DataEntity;
        }
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name.</param>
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
