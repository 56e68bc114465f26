namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailTransPriceOverridesMetaEntity in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "EmployeeId",
            "YearOffset",
            "RetailChannelId",
            "LegalEntityId",
            "MonthGregorianId",
            "ProductNumber",
            "TerminalId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTransPriceOverridesMeta")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransPriceOverridesMetaEntity")]
    public class RetailTransPriceOverridesMetaEntity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property EmployeeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmployeeId;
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
    
        /// <summary>
        /// There are no comments for Property YearOffset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _YearOffset;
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
    
        /// <summary>
        /// There are no comments for Property RetailChannelId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailChannelId;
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
    
        /// <summary>
        /// There are no comments for Property LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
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
    
        /// <summary>
        /// There are no comments for Property MonthGregorianId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MonthGregorianId;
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
    
        /// <summary>
        /// There are no comments for Property ProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;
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
    
        /// <summary>
        /// There are no comments for Property TerminalId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TerminalId;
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
    
        /// <summary>
        /// There are no comments for Property PriceOverridesAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceOverridesAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceOverridesAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceOverridesAmount is required.")]
        public virtual decimal PriceOverridesAmount
        {
            get
            {
                return this._PriceOverridesAmount;
            }
            set
            {
                this._PriceOverridesAmount = value;
                this.OnPropertyChanged("PriceOverridesAmount");
            }
        }
    
        /// <summary>
        /// There are no comments for Property NumOfGoods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NumOfGoods;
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
    
        /// <summary>
        /// There are no comments for Property NumOfItemLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _NumOfItemLines;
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
        #endregion

        /// <summary>
        /// Create a new RetailTransPriceOverridesMetaEntity object.
        /// </summary>
        /// <param name="employeeId">Initial value of EmployeeId.</param>
        /// <param name="yearOffset">Initial value of YearOffset.</param>
        /// <param name="retailChannelId">Initial value of RetailChannelId.</param>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        /// <param name="monthGregorianId">Initial value of MonthGregorianId.</param>
        /// <param name="productNumber">Initial value of ProductNumber.</param>
        /// <param name="terminalId">Initial value of TerminalId.</param>
        /// <param name="priceOverridesAmount">Initial value of PriceOverridesAmount.</param>
        /// <param name="numOfGoods">Initial value of NumOfGoods.</param>
        /// <param name="numOfItemLines">Initial value of NumOfItemLines.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransPriceOverridesMetaEntity CreateRetailTransPriceOverridesMetaEntity(string employeeId, long yearOffset, string retailChannelId, string legalEntityId, long monthGregorianId, string productNumber, string terminalId, decimal priceOverridesAmount, long numOfGoods, long numOfItemLines)
        {
            RetailTransPriceOverridesMetaEntity retailTransPriceOverridesMetaEntity = new RetailTransPriceOverridesMetaEntity();
            retailTransPriceOverridesMetaEntity.EmployeeId = employeeId;
            retailTransPriceOverridesMetaEntity.YearOffset = yearOffset;
            retailTransPriceOverridesMetaEntity.RetailChannelId = retailChannelId;
            retailTransPriceOverridesMetaEntity.LegalEntityId = legalEntityId;
            retailTransPriceOverridesMetaEntity.MonthGregorianId = monthGregorianId;
            retailTransPriceOverridesMetaEntity.ProductNumber = productNumber;
            retailTransPriceOverridesMetaEntity.TerminalId = terminalId;
            retailTransPriceOverridesMetaEntity.PriceOverridesAmount = priceOverridesAmount;
            retailTransPriceOverridesMetaEntity.NumOfGoods = numOfGoods;
            retailTransPriceOverridesMetaEntity.NumOfItemLines = numOfItemLines;
            return retailTransPriceOverridesMetaEntity;
        }
        /// <summary>
        /// INotifyPropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises PropertyChanged events.
        /// </summary>
        /// <param name="property">The property that has changed.</param>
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
