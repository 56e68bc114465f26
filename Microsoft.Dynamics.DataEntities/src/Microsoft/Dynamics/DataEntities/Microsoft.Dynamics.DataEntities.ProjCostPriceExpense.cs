namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjCostPriceExpense in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ProjId",
            "ResourceId",
            "CategoryId",
            "TransactionDate",
            "CustomerAccount",
            "ProjectContractId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjCostPriceExpenses")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjCostPriceExpense")]
    public class ProjCostPriceExpense : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectContractId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPrice;

        /// <summary>
        /// Create a new ProjCostPriceExpense object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="projId">Initial value of ProjId.</param>
        /// <param name="resourceId">Initial value of ResourceId.</param>
        /// <param name="categoryId">Initial value of CategoryId.</param>
        /// <param name="transactionDate">Initial value of TransactionDate.</param>
        /// <param name="customerAccount">Initial value of CustomerAccount.</param>
        /// <param name="projectContractId">Initial value of ProjectContractId.</param>
        /// <param name="costPrice">Initial value of CostPrice.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjCostPriceExpense CreateProjCostPriceExpense(string dataAreaId, string projId, string resourceId, string categoryId, System.DateTimeOffset transactionDate, string customerAccount, string projectContractId, decimal costPrice)
        {
            ProjCostPriceExpense projCostPriceExpense = new ProjCostPriceExpense();
            projCostPriceExpense.DataAreaId = dataAreaId;
            projCostPriceExpense.ProjId = projId;
            projCostPriceExpense.ResourceId = resourceId;
            projCostPriceExpense.CategoryId = categoryId;
            projCostPriceExpense.TransactionDate = transactionDate;
            projCostPriceExpense.CustomerAccount = customerAccount;
            projCostPriceExpense.ProjectContractId = projectContractId;
            projCostPriceExpense.CostPrice = costPrice;
            return projCostPriceExpense;
        }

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
        [Microsoft.OData.Client.OriginalNameAttribute("ProjId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProjId is required.")]
        public virtual string ProjId
        {
            get
            {
                return this._ProjId;
            }
            set
            {
                this._ProjId = value;
                this.OnPropertyChanged("ProjId");
            }
        }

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
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionDate is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProjectContractId is required.")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceGroup")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("CostPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostPrice is required.")]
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
