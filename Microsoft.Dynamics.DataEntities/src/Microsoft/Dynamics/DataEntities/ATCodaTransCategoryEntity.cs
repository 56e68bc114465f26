namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CodaTransCategorySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CodaTransCategorySingle")]
    public class CodaTransCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<CodaTransCategory>
    {
        /// <summary>
        /// Initialize a new CodaTransCategorySingle object.
        /// </summary>
        public CodaTransCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CodaTransCategorySingle object.
        /// </summary>
        public CodaTransCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CodaTransCategorySingle object.
        /// </summary>
        public CodaTransCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<CodaTransCategory> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for CodaTransCategorySingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TransactionFamily
    /// Transaction
    /// TransactionCategory
    /// </KeyProperties>
    /// <NavigationProperties>
    /// </NavigationProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TransactionFamily",
            "Transaction",
            "TransactionCategory"})]
    [Microsoft.OData.Client.EntitySetAttribute("CodaTransCategories")]
    [Microsoft.OData.Client.OriginalNameAttribute("CodaTransCategory")]
    public class CodaTransCategory : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionFamily;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Transaction;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// Create a new CodaTransCategory object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the dataAreaId property.</param>
        /// <param name="transactionFamily">Initial value of the TransactionFamily property.</param>
        /// <param name="transaction">Initial value of the Transaction property.</param>
        /// <param name="transactionCategory">Initial value of the TransactionCategory property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CodaTransCategory CreateCodaTransCategory(string dataAreaId, string transactionFamily, string transaction, string transactionCategory)
        {
            CodaTransCategory codaTransCategory = new CodaTransCategory();
            codaTransCategory.DataAreaId = dataAreaId;
            codaTransCategory.TransactionFamily = transactionFamily;
            codaTransCategory.Transaction = transaction;
            codaTransCategory.TransactionCategory = transactionCategory;
            return codaTransCategory;
        }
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
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionFamily in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionFamily")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionFamily is required.")]
        public virtual string TransactionFamily
        {
            get
            {
                return this._TransactionFamily;
            }
            set
            {
                this._TransactionFamily = value;
                this.OnPropertyChanged("TransactionFamily");
            }
        }
        /// <summary>
        /// There are no comments for Property Transaction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Transaction is required.")]
        public virtual string Transaction
        {
            get
            {
                return this._Transaction;
            }
            set
            {
                this._Transaction = value;
                this.OnPropertyChanged("Transaction");
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCategory")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionCategory is required.")]
        public virtual string TransactionCategory
        {
            get
            {
                return this._TransactionCategory;
            }
            set
            {
                this._TransactionCategory = value;
                this.OnPropertyChanged("TransactionCategory");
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
        /// This event is raised when the value of the given property is about to be changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Methods invoked when the value of the given property has been changed.
        /// </summary>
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
