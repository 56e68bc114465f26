namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VoucherType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// VoucherType
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "VoucherType")]
    [Microsoft.OData.Client.EntitySetAttribute("VoucherTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("VoucherType")]
    public class VoucherType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoucherType1;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultApprovedBy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoucherTypeNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerPrintLayoutGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultedPreparedBy;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Priority;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDefaultType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceCode;
        /// <summary>
        /// Create a new VoucherType object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="voucherType1">Initial value of VoucherType.</param>
        /// <param name="priority">Initial value of Priority.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VoucherType CreateVoucherType(string dataAreaId, string voucherType1, int priority)
        {
            VoucherType voucherType = new VoucherType();
            voucherType.DataAreaId = dataAreaId;
            voucherType.VoucherType1 = voucherType1;
            voucherType.Priority = priority;
            return voucherType;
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
        /// There are no comments for Property VoucherType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherType")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="VoucherType1 is required.")]
        public virtual string VoucherType1
        {
            get
            {
                return this._VoucherType1;
            }
            set
            {
                this._VoucherType1 = value;
                this.OnPropertyChanged("VoucherType");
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
        /// There are no comments for Property JournalName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalName")]
        public virtual string JournalName
        {
            get
            {
                return this._JournalName;
            }
            set
            {
                this._JournalName = value;
                this.OnPropertyChanged("JournalName");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultApprovedBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultApprovedBy")]
        public virtual string DefaultApprovedBy
        {
            get
            {
                return this._DefaultApprovedBy;
            }
            set
            {
                this._DefaultApprovedBy = value;
                this.OnPropertyChanged("DefaultApprovedBy");
            }
        }
        /// <summary>
        /// There are no comments for Property VoucherTypeNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherTypeNumber")]
        public virtual string VoucherTypeNumber
        {
            get
            {
                return this._VoucherTypeNumber;
            }
            set
            {
                this._VoucherTypeNumber = value;
                this.OnPropertyChanged("VoucherTypeNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property LedgerPrintLayoutGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerPrintLayoutGroup")]
        public virtual string LedgerPrintLayoutGroup
        {
            get
            {
                return this._LedgerPrintLayoutGroup;
            }
            set
            {
                this._LedgerPrintLayoutGroup = value;
                this.OnPropertyChanged("LedgerPrintLayoutGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultedPreparedBy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultedPreparedBy")]
        public virtual string DefaultedPreparedBy
        {
            get
            {
                return this._DefaultedPreparedBy;
            }
            set
            {
                this._DefaultedPreparedBy = value;
                this.OnPropertyChanged("DefaultedPreparedBy");
            }
        }
        /// <summary>
        /// There are no comments for Property Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Priority")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Priority is required.")]
        public virtual int Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
                this.OnPropertyChanged("Priority");
            }
        }
        /// <summary>
        /// There are no comments for Property IsDefaultType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefaultType")]
        public virtual System.Nullable<NoYes> IsDefaultType
        {
            get
            {
                return this._IsDefaultType;
            }
            set
            {
                this._IsDefaultType = value;
                this.OnPropertyChanged("IsDefaultType");
            }
        }
        /// <summary>
        /// There are no comments for Property NumberSequenceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceCode")]
        public virtual string NumberSequenceCode
        {
            get
            {
                return this._NumberSequenceCode;
            }
            set
            {
                this._NumberSequenceCode = value;
                this.OnPropertyChanged("NumberSequenceCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<GeneralLedgerCustInvoiceJournalLine> _GeneralLedgerCustInvoiceJournalLine = new Microsoft.OData.Client.DataServiceCollection<GeneralLedgerCustInvoiceJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for GeneralLedgerCustInvoiceJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneralLedgerCustInvoiceJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<GeneralLedgerCustInvoiceJournalLine> GeneralLedgerCustInvoiceJournalLine
        {
            get
            {
                return this._GeneralLedgerCustInvoiceJournalLine;
            }
            set
            {
                this._GeneralLedgerCustInvoiceJournalLine = value;
                this.OnPropertyChanged("GeneralLedgerCustInvoiceJournalLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendInvoiceJournalLine> _VendInvoiceJournalLine = new Microsoft.OData.Client.DataServiceCollection<VendInvoiceJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for VendInvoiceJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendInvoiceJournalLine> VendInvoiceJournalLine
        {
            get
            {
                return this._VendInvoiceJournalLine;
            }
            set
            {
                this._VendInvoiceJournalLine = value;
                this.OnPropertyChanged("VendInvoiceJournalLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CustomerPaymentJournalLine> _CustomerPaymentJournalLineLedgerVoucherTypeEntity = new Microsoft.OData.Client.DataServiceCollection<CustomerPaymentJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for CustomerPaymentJournalLineLedgerVoucherTypeEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineLedgerVoucherTypeEntity")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CustomerPaymentJournalLine> CustomerPaymentJournalLineLedgerVoucherTypeEntity
        {
            get
            {
                return this._CustomerPaymentJournalLineLedgerVoucherTypeEntity;
            }
            set
            {
                this._CustomerPaymentJournalLineLedgerVoucherTypeEntity = value;
                this.OnPropertyChanged("CustomerPaymentJournalLineLedgerVoucherTypeEntity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalLine> _VendorPaymentJournalLine = new Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for VendorPaymentJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorPaymentJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendorPaymentJournalLine> VendorPaymentJournalLine
        {
            get
            {
                return this._VendorPaymentJournalLine;
            }
            set
            {
                this._VendorPaymentJournalLine = value;
                this.OnPropertyChanged("VendorPaymentJournalLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<VendInvoiceRegisterLine> _VendInvoiceRegisterLedgerVoucherType = new Microsoft.OData.Client.DataServiceCollection<VendInvoiceRegisterLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for VendInvoiceRegisterLedgerVoucherType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRegisterLedgerVoucherType")]
        public virtual Microsoft.OData.Client.DataServiceCollection<VendInvoiceRegisterLine> VendInvoiceRegisterLedgerVoucherType
        {
            get
            {
                return this._VendInvoiceRegisterLedgerVoucherType;
            }
            set
            {
                this._VendInvoiceRegisterLedgerVoucherType = value;
                this.OnPropertyChanged("VendInvoiceRegisterLedgerVoucherType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerJournalLine> _LedgerJournalLine = new Microsoft.OData.Client.DataServiceCollection<LedgerJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for LedgerJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerJournalLine> LedgerJournalLine
        {
            get
            {
                return this._LedgerJournalLine;
            }
            set
            {
                this._LedgerJournalLine = value;
                this.OnPropertyChanged("LedgerJournalLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ExpenseJournalLine> _ExpenseJournalLine = new Microsoft.OData.Client.DataServiceCollection<ExpenseJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ExpenseJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ExpenseJournalLine> ExpenseJournalLine
        {
            get
            {
                return this._ExpenseJournalLine;
            }
            set
            {
                this._ExpenseJournalLine = value;
                this.OnPropertyChanged("ExpenseJournalLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetJournalLine> _AssetJournalLine = new Microsoft.OData.Client.DataServiceCollection<AssetJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for AssetJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetJournalLine> AssetJournalLine
        {
            get
            {
                return this._AssetJournalLine;
            }
            set
            {
                this._AssetJournalLine = value;
                this.OnPropertyChanged("AssetJournalLine");
            }
        }
        /// <summary>
        /// Event raised when a property is changed on a component.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property is changed on a component.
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
