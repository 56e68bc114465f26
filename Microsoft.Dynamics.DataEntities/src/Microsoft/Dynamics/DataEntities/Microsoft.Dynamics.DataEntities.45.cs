namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailCreditMemoSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// EntryId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCreditMemoSingle")]
    public class RetailCreditMemoSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailCreditMemo>
    {
        /// <summary>
        /// Initialize a new RetailCreditMemoSingle object.
        /// </summary>
        public RetailCreditMemoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        
        /// <summary>
        /// Initialize a new RetailCreditMemoSingle object.
        /// </summary>
        public RetailCreditMemoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        
        /// <summary>
        /// Initialize a new RetailCreditMemoSingle object.
        /// </summary>
        public RetailCreditMemoSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailCreditMemo> query)
            : base(query) {}
    }
    #region Entities
    
    /// <summary>
    /// There are no comments for RetailCreditMemo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// EntryId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId", "EntryId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailCreditMemos")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailCreditMemo")]
    public class RetailCreditMemo : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EntryId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Voided;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Applied;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AppliedAmount;
        
        /// <summary>
        /// Create a new RetailCreditMemo object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="entryId">Initial value of EntryId.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="appliedAmount">Initial value of AppliedAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailCreditMemo CreateRetailCreditMemo(string dataAreaId, string entryId, decimal amount, decimal appliedAmount)
        {
            return new RetailCreditMemo(){DataAreaId = dataAreaId, EntryId = entryId, Amount = amount, AppliedAmount = appliedAmount};
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for EntryId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EntryId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EntryId is required.")]
        public virtual string EntryId
        {
            get
            {
                return this._EntryId;
            }
            set
            {
                this._EntryId = value;
                this.OnPropertyChanged("EntryId");
            }
        }
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        /// <summary>
        /// There are no comments for Voided in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Voided")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> Voided
        {
            get
            {
                return this._Voided;
            }
            set
            {
                this._Voided = value;
                this.OnPropertyChanged("Voided");
            }
        }
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Amount is required.")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        /// <summary>
        /// There are no comments for Applied in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Applied")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> Applied
        {
            get
            {
                return this._Applied;
            }
            set
            {
                this._Applied = value;
                this.OnPropertyChanged("Applied");
            }
        }
        /// <summary>
        /// There are no comments for AppliedAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AppliedAmount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AppliedAmount is required.")]
        public virtual decimal AppliedAmount
        {
            get
            {
                return this._AppliedAmount;
            }
            set
            {
                this._AppliedAmount = value;
                this.OnPropertyChanged("AppliedAmount");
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
    #endregion
    /// <summary>
    /// There are no comments for VATInvoiceDescriptionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VATInvoiceDescriptionSingle")]
    public class VATInvoiceDescriptionSingle : Microsoft.OData.Client.DataServiceQuerySingle<VATInvoiceDescription>
    {
        /// <summary>
        /// Initialize a new VATInvoiceDescriptionSingle object.
        /// </summary>
        public VATInvoiceDescriptionSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        
        /// <summary>
        /// Initialize a new VATInvoiceDescriptionSingle object.
        /// </summary>
        public VATInvoiceDescriptionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        
        /// <summary>
        /// Initialize a new VATInvoiceDescriptionSingle object.
        /// </summary>
        public VATInvoiceDescriptionSingle(Microsoft.OData.Client.DataServiceQuerySingle<VATInvoiceDescription> query)
            : base(query) {}
    }
}
