namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for EntityType CodaTransactionGroupExport in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TransactionGroup
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "TransactionGroup"})]
    [Microsoft.OData.Client.EntitySetAttribute("CodaTransactionGroupExports")]
    [Microsoft.OData.Client.OriginalNameAttribute("CodaTransactionGroupExport")]
    public class CodaTransactionGroupExport : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// Create a new CodaTransactionGroupExport object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="transactionGroup">Initial value of TransactionGroup.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CodaTransactionGroupExport CreateCodaTransactionGroupExport(string dataAreaId, string transactionGroup)
        {
            CodaTransactionGroupExport codaTransactionGroupExport = new CodaTransactionGroupExport();
            codaTransactionGroupExport.DataAreaId = dataAreaId;
            codaTransactionGroupExport.TransactionGroup = transactionGroup;
            return codaTransactionGroupExport;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionGroup is required.")]
        public virtual string TransactionGroup
        {
            get
            {
                return _TransactionGroup;
            }
            set
            {
                _TransactionGroup = value;
                OnPropertyChanged("TransactionGroup");
            }
        }
        /// <summary>
        /// The description of the data export.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                OnPropertyChanged("Description");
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
