namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TransactionPostingDefinitionGeneralLedger in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// LedgerTransactionType
    /// FundClass
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TransactionPostingDefinitionGeneralLedger")]
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "LedgerTransactionType", "FundClass")]
    [Microsoft.OData.Client.EntitySetAttribute("TransactionPostingDefinitionGeneralLedgers")]
    public class TransactionPostingDefinitionGeneralLedger : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new TransactionPostingDefinitionGeneralLedger object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedger CreateTransactionPostingDefinitionGeneralLedger(string dataAreaId)
        {
            global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedger transactionPostingDefinitionGeneralLedger = new global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionGeneralLedger();
            transactionPostingDefinitionGeneralLedger.DataAreaId = dataAreaId;
            return transactionPostingDefinitionGeneralLedger;
        }
        #endregion
        #region Primitive Properties
   
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property LedgerTransactionType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerTransactionType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.LedgerOpenCloseTransType? LedgerTransactionType
        {
            get
            {
                return this._LedgerTransactionType;
            }
            set
            {
                this._LedgerTransactionType = value;
                this.OnPropertyChanged("LedgerTransactionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.LedgerOpenCloseTransType? _LedgerTransactionType;
        
        /// <summary>
        /// There are no comments for Property FundClass in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FundClass")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.FundClassValueAll? FundClass
        {
            get
            {
                return this._FundClass;
            }
            set
            {
                this._FundClass = value;
                this.OnPropertyChanged("FundClass");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.FundClassValueAll? _FundClass;
        
        /// <summary>
        /// There are no comments for Property PostingDefinitionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostingDefinitionId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PostingDefinitionId
        {
            get
            {
                return this._PostingDefinitionId;
            }
            set
            {
                this._PostingDefinitionId = value;
                this.OnPropertyChanged("PostingDefinitionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingDefinitionId;

        /// <summary>
        /// Event that's raised when a property value has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raise the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of property that has changed value.</param>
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
