namespace Microsoft.Dynamics.DataEntities
{
    #region Entities

    /// <summary>
    /// There are no comments for RetailTransDetailsMetaEntity in the schema.
    /// </summary>
    /// <KeyProperties>
    /// YearOffset; RetailChannelId; LegalEntityId; MonthGregorianId; ProductNumber;
    /// TerminalId; EmployeeId
    /// </KeyProperties>
    /// <KeyPropertiesJson>
    /// YearOffset; RetailChannelId; LegalEntityId; MonthGregorianId; ProductNumber;
    /// TerminalId; EmployeeId
    /// </KeyPropertiesJson>
    /// <NonKeyProperties>
    /// TransactionTaxAmount; NumOfGoods; TransactionAmountInclTax; NumOfItemLines;
    /// TransactionAmount
    /// </NonKeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "YearOffset",
            "RetailChannelId",
            "LegalEntityId",
            "MonthGregorianId",
            "ProductNumber",
            "TerminalId",
            "EmployeeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTransDetailsMeta")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransDetailsMetaEntity")]
    public partial class RetailTransDetailsMetaEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _YearOffset;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailChannelId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MonthGregorianId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TerminalId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmployeeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionTaxAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NumOfGoods;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionAmountInclTax;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NumOfItemLines;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransDetailsMetaEntity CreateRetailTransDetailsMetaEntity(long yearOffset, string retailChannelId, string legalEntityId, long monthGregorianId, string productNumber, string terminalId, string employeeId, decimal transactionTaxAmount, long numOfGoods, decimal transactionAmountInclTax, long numOfItemLines, decimal transactionAmount)
        {
            RetailTransDetailsMetaEntity retailTransDetailsMetaEntity = new RetailTransDetailsMetaEntity();
            retailTransDetailsMetaEntity.YearOffset = yearOffset;
            retailTransDetailsMetaEntity.RetailChannelId = retailChannelId;
            retailTransDetailsMetaEntity.LegalEntityId = legalEntityId;
            retailTransDetailsMetaEntity.MonthGregorianId = monthGregorianId;
            retailTransDetailsMetaEntity.ProductNumber = productNumber;
            retailTransDetailsMetaEntity.TerminalId = terminalId;
            retailTransDetailsMetaEntity.EmployeeId = employeeId;
            retailTransDetailsMetaEntity.TransactionTaxAmount = transactionTaxAmount;
            retailTransDetailsMetaEntity.NumOfGoods = numOfGoods;
            retailTransDetailsMetaEntity.TransactionAmountInclTax = transactionAmountInclTax;
            retailTransDetailsMetaEntity.NumOfItemLines = numOfItemLines;
            retailTransDetailsMetaEntity.TransactionAmount = transactionAmount;
            return retailTransDetailsMetaEntity;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearOffset")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="YearOffset is required.")]
        public virtual long YearOffset
        {
            get
            {
                return this._YearOffset;
            }
            set
            {
                this._YearOffset = value;
                this.OnPropertyChanged("YearOffset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailChannelId is required.")]
        public virtual string RetailChannelId
        {
            get
            {
                return this._RetailChannelId;
            }
            set
            {
                this._RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LegalEntityId is required.")]
        public virtual string LegalEntityId
        {
            get
            {
                return this._LegalEntityId;
            }
            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MonthGregorianId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MonthGregorianId is required.")]
        public virtual long MonthGregorianId
        {
            get
            {
                return this._MonthGregorianId;
            }
            set
            {
                this._MonthGregorianId = value;
                this.OnPropertyChanged("MonthGregorianId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductNumber is required.")]
        public virtual string ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            set
            {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TerminalId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TerminalId is required.")]
        public virtual string TerminalId
        {
            get
            {
                return this._TerminalId;
            }
            set
            {
                this._TerminalId = value;
                this.OnPropertyChanged("TerminalId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmployeeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EmployeeId is required.")]
        public virtual string EmployeeId
        {
            get
            {
                return this._EmployeeId;
            }
            set
            {
                this._EmployeeId = value;
                this.OnPropertyChanged("EmployeeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionTaxAmount is required.")]
        public virtual decimal TransactionTaxAmount
        {
            get
            {
                return this._TransactionTaxAmount;
            }
            set
            {
                this._TransactionTaxAmount = value;
                this.OnPropertyChanged("TransactionTaxAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfGoods")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumOfGoods is required.")]
        public virtual long NumOfGoods
        {
            get
            {
                return this._NumOfGoods;
            }
            set
            {
                this._NumOfGoods = value;
                this.OnPropertyChanged("NumOfGoods");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionAmountInclTax")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionAmountInclTax is required.")]
        public virtual decimal TransactionAmountInclTax
        {
            get
            {
                return this._TransactionAmountInclTax;
            }
            set
            {
                this._TransactionAmountInclTax = value;
                this.OnPropertyChanged("TransactionAmountInclTax");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumOfItemLines")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumOfItemLines is required.")]
        public virtual long NumOfItemLines
        {
            get
            {
                return this._NumOfItemLines;
            }
            set
            {
                this._NumOfItemLines = value;
                this.OnPropertyChanged("NumOfItemLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionAmount is required.")]
        public virtual decimal TransactionAmount
        {
            get
            {
                return this._TransactionAmount;
            }
            set
            {
                this._TransactionAmount = value;
                this.OnPropertyChanged("TransactionAmount");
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
}
