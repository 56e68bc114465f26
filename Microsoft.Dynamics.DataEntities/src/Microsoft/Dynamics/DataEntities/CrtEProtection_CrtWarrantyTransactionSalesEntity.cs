namespace Microsoft.Dynamics.DataEntities
{
    #region Entities

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WarrantyTransactionSales in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// WarrantablePartyNumber
    /// WarrantableStore
    /// WarrantableTerminalId
    /// WarrantableTransactionId
    /// WarrantableLineNum
    /// TransactionDateTime
    /// Action
    /// WarrantyPartyNumber
    /// WarrantyStore
    /// WarrantyTerminalId
    /// WarrantyTransactionId
    /// WarrantyLineNum
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "WarrantablePartyNumber", "WarrantableStore", "WarrantableTerminalId", "WarrantableTransactionId", "WarrantableLineNum", "TransactionDateTime", "Action", "WarrantyPartyNumber", "WarrantyStore", "WarrantyTerminalId", "WarrantyTransactionId", "WarrantyLineNum")]
    [Microsoft.OData.Client.EntitySetAttribute("WarrantyTransactionSales")]
    [Microsoft.OData.Client.OriginalNameAttribute("WarrantyTransactionSales")]
    public class WarrantyTransactionSales : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new WarrantyTransactionSales object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param><param name="warrantablePartyNumber">Initial value of WarrantablePartyNumber.</param><param name="warrantableStore">Initial value of WarrantableStore.</param><param name="warrantableTerminalId">Initial value of WarrantableTerminalId.</param><param name="warrantableTransactionId">Initial value of WarrantableTransactionId.</param><param name="warrantableLineNum">Initial value of WarrantableLineNum.</param><param name="transactionDateTime">Initial value of TransactionDateTime.</param><param name="warrantyPartyNumber">Initial value of WarrantyPartyNumber.</param><param name="warrantyStore">Initial value of WarrantyStore.</param><param name="warrantyTerminalId">Initial value of WarrantyTerminalId.</param><param name="warrantyTransactionId">Initial value of WarrantyTransactionId.</param><param name="warrantyLineNum">Initial value of WarrantyLineNum.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WarrantyTransactionSales CreateWarrantyTransactionSales(string dataAreaId, string warrantablePartyNumber, string warrantableStore, string warrantableTerminalId, string warrantableTransactionId, decimal warrantableLineNum, System.DateTimeOffset transactionDateTime, string warrantyPartyNumber, string warrantyStore, string warrantyTerminalId, string warrantyTransactionId, decimal warrantyLineNum)
        {
            WarrantyTransactionSales warrantyTransactionSales = new WarrantyTransactionSales();
            warrantyTransactionSales.DataAreaId = dataAreaId;
            warrantyTransactionSales.WarrantablePartyNumber = warrantablePartyNumber;
            warrantyTransactionSales.WarrantableStore = warrantableStore;
            warrantyTransactionSales.WarrantableTerminalId = warrantableTerminalId;
            warrantyTransactionSales.WarrantableTransactionId = warrantableTransactionId;
            warrantyTransactionSales.WarrantableLineNum = warrantableLineNum;
            warrantyTransactionSales.TransactionDateTime = transactionDateTime;
            warrantyTransactionSales.WarrantyPartyNumber = warrantyPartyNumber;
            warrantyTransactionSales.WarrantyStore = warrantyStore;
            warrantyTransactionSales.WarrantyTerminalId = warrantyTerminalId;
            warrantyTransactionSales.WarrantyTransactionId = warrantyTransactionId;
            warrantyTransactionSales.WarrantyLineNum = warrantyLineNum;
            return warrantyTransactionSales;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for WarrantablePartyNumber in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantablePartyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WarrantablePartyNumber is required.")]
        public virtual string WarrantablePartyNumber
        {
            get
            {
                return this._WarrantablePartyNumber;
            }
            set
            {
                this._WarrantablePartyNumber = value;
                this.OnPropertyChanged("WarrantablePartyNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for WarrantableStore in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantableStore")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WarrantableStore is required.")]
        public virtual string WarrantableStore
        {
            get
            {
                return this._WarrantableStore;
            }
            set
            {
                this._WarrantableStore = value;
                this.OnPropertyChanged("WarrantableStore");
            }
        }
        
        /// <summary>
        /// There are no comments for WarrantableTerminalId in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantableTerminalId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WarrantableTerminalId is required.")]
        public virtual string WarrantableTerminalId
        {
            get
            {
                return this._WarrantableTerminalId;
            }
            set
            {
                this._WarrantableTerminalId = value;
                this.OnPropertyChanged("WarrantableTerminalId");
            }
        }
        
        /// <summary>
        /// There are no comments for WarrantableTransactionId in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantableTransactionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WarrantableTransactionId is required.")]
        public virtual string WarrantableTransactionId
        {
            get
            {
                return this._WarrantableTransactionId;
            }
            set
            {
                this._WarrantableTransactionId = value;
                this.OnPropertyChanged("WarrantableTransactionId");
            }
        }
        
        /// <summary>
        /// There are no comments for WarrantableLineNum in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantableLineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WarrantableLineNum is required.")]
        public virtual decimal WarrantableLineNum
        {
            get
            {
                return this._WarrantableLineNum;
            }
            set
            {
                this._WarrantableLineNum = value;
                this.OnPropertyChanged("WarrantableLineNum");
            }
        }
        
        /// <summary>
        /// There are no comments for TransactionDateTime in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TransactionDateTime is required.")]
        public virtual System.DateTimeOffset TransactionDateTime
        {
            get
            {
                return this._TransactionDateTime;
            }
            set
            {
                this._TransactionDateTime = value;
                this.OnPropertyChanged("TransactionDateTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Action in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Action")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.WarrantySalesAction> Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
                this.OnPropertyChanged("Action");
            }
        }
        
        /// <summary>
        /// There are no comments for WarrantyPartyNumber in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyPartyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WarrantyPartyNumber is required.")]
        public virtual string WarrantyPartyNumber
        {
            get
            {
                return this._WarrantyPartyNumber;
            }
            set
            {
                this._WarrantyPartyNumber = value;
                this.OnPropertyChanged("WarrantyPartyNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for WarrantyStore in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyStore")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WarrantyStore is required.")]
        public virtual string WarrantyStore
        {
            get
            {
                return this._WarrantyStore;
            }
            set
            {
                this._WarrantyStore = value;
                this.OnPropertyChanged("WarrantyStore");
            }
        }
        
        /// <summary>
        /// There are no comments for WarrantyTerminalId in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyTerminalId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WarrantyTerminalId is required.")]
        public virtual string WarrantyTerminalId
        {
            get
            {
                return this._WarrantyTerminalId;
            }
            set
            {
                this._WarrantyTerminalId = value;
                this.OnPropertyChanged("WarrantyTerminalId");
            }
        }
        
        /// <summary>
        /// There are no comments for WarrantyTransactionId in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyTransactionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WarrantyTransactionId is required.")]
        public virtual string WarrantyTransactionId
        {
            get
            {
                return this._WarrantyTransactionId;
            }
            set
            {
                this._WarrantyTransactionId = value;
                this.OnPropertyChanged("WarrantyTransactionId");
            }
        }
        
        /// <summary>
        /// There are no comments for WarrantyLineNum in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyLineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "WarrantyLineNum is required.")]
        public virtual decimal WarrantyLineNum
        {
            get
            {
                return this._WarrantyLineNum;
            }
            set
            {
                this._WarrantyLineNum = value;
                this.OnPropertyChanged("WarrantyLineNum");
            }
        }
        
        /// <summary>
        /// There are no comments for WarrantableOMOperatingUnitNumber in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantableOMOperatingUnitNumber")]
        public virtual string WarrantableOMOperatingUnitNumber
        {
            get
            {
                return this._WarrantableOMOperatingUnitNumber;
            }
            set
            {
                this._WarrantableOMOperatingUnitNumber = value;
                this.OnPropertyChanged("WarrantableOMOperatingUnitNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for WarrantyOMOperatingUnitNumber in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyOMOperatingUnitNumber")]
        public virtual string WarrantyOMOperatingUnitNumber
        {
            get
            {
                return this._WarrantyOMOperatingUnitNumber;
            }
            set
            {
                this._WarrantyOMOperatingUnitNumber = value;
                this.OnPropertyChanged("WarrantyOMOperatingUnitNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for WarrantableSerialId in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantableSerialId")]
        public virtual string WarrantableSerialId
        {
            get
            {
                return this._WarrantableSerialId;
            }
            set
            {
                this._WarrantableSerialId = value;
                this.OnPropertyChanged("WarrantableSerialId");
            }
        }
        #endregion
        #region Property Changed Support
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion


        #region Private Fields
    
        /// <summary>
        /// The backing field for the DataAreaId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// The backing field for the WarrantablePartyNumber property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantablePartyNumber;
        
        /// <summary>
        /// The backing field for the WarrantableStore property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantableStore;
        
        /// <summary>
        /// The backing field for the WarrantableTerminalId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantableTerminalId;
        
        /// <summary>
        /// The backing field for the WarrantableTransactionId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantableTransactionId;
        
        /// <summary>
        /// The backing field for the WarrantableLineNum property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WarrantableLineNum;
        
        /// <summary>
        /// The backing field for the TransactionDateTime property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDateTime;
        
        /// <summary>
        /// The backing field for the Action property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.WarrantySalesAction> _Action;
        
        /// <summary>
        /// The backing field for the WarrantyPartyNumber property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantyPartyNumber;
        
        /// <summary>
        /// The backing field for the WarrantyStore property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantyStore;
        
        /// <summary>
        /// The backing field for the WarrantyTerminalId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantyTerminalId;
        
        /// <summary>
        /// The backing field for the WarrantyTransactionId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantyTransactionId;
        
        /// <summary>
        /// The backing field for the WarrantyLineNum property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WarrantyLineNum;
        
        /// <summary>
        /// The backing field for the WarrantableOMOperatingUnitNumber property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantableOMOperatingUnitNumber;
        
        /// <summary>
        /// The backing field for the WarrantyOMOperatingUnitNumber property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantyOMOperatingUnitNumber;
        
        /// <summary>
        /// The backing field for the WarrantableSerialId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantableSerialId;
        #endregion

    }

    #endregion
    #region Query Results

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroup in the schema.
    /// </summary>
    /// <returns>
    /// Query results.
    /// </returns>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailSalesTaxOverrideGroupSingle")]
    public class RetailSalesTaxOverrideGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroup>
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the RetailSalesTaxOverrideGroupSingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        public RetailSalesTaxOverrideGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the RetailSalesTaxOverrideGroupSingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Specifies whether the query is composable.</param>
        public RetailSalesTaxOverrideGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the RetailSalesTaxOverrideGroupSingle class.
        /// </summary>
        /// <param name="query">The original query.</param>
        public RetailSalesTaxOverrideGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroup> query)
            : base(query)
        {
        }
        #endregion
    }

    #endregion
    #region Entities

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Code")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailSalesTaxOverrideGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailSalesTaxOverrideGroup")]
    public class RetailSalesTaxOverrideGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RetailSalesTaxOverrideGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param><param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailSalesTaxOverrideGroup CreateRetailSalesTaxOverrideGroup(string dataAreaId, string code)
        {
            RetailSalesTaxOverrideGroup retailSalesTaxOverrideGroup = new RetailSalesTaxOverrideGroup();
            retailSalesTaxOverrideGroup.DataAreaId = dataAreaId;
            retailSalesTaxOverrideGroup.Code = code;
            return retailSalesTaxOverrideGroup;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for Code in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Code is required.")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
                this.OnPropertyChanged("Code");
            }
        }
        
        /// <summary>
        /// There are no comments for Description in the schema.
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
        #endregion
        #region Property Changed Support
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion


        #region Private Fields
    
        /// <summary>
        /// The backing field for the DataAreaId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// The backing field for the Code property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        /// <summary>
        /// The backing field for the Description property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion

    }

    #endregion
    #region Query Results

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CASHFLOWMGMTPAYMENTPRIORITY in the schema.
    /// </summary>
    /// <returns>
    /// Query results.
    /// </returns>
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtPaymentPrioritySingle")]
    public class CashFlowMgmtPaymentPrioritySingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CashFlowMgmtPaymentPriority>
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the CashFlowMgmtPaymentPrioritySingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        public CashFlowMgmtPaymentPrioritySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the CashFlowMgmtPaymentPrioritySingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Specifies whether the query is composable.</param>
        public CashFlowMgmtPaymentPrioritySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the CashFlowMgmtPaymentPrioritySingle class.
        /// </summary>
        /// <param name="query">The original query.</param>
        public CashFlowMgmtPaymentPrioritySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CashFlowMgmtPaymentPriority> query)
            : base(query)
        {
        }
        #endregion
    }

    #endregion
    #region Entities

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CASHFLOWMGMTPAYMENTPRIORITY in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PriorityCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("PriorityCode")]
    [Microsoft.OData.Client.EntitySetAttribute("CashFlowMgmtPaymentPriorities")]
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtPaymentPriority")]
    public class CashFlowMgmtPaymentPriority : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CASHFLOWMGMTPAYMENTPRIORITY object.
        /// </summary>
        /// <param name="priorityCode">Initial value of PriorityCode.</param><param name="matchingPriority">Initial value of MatchingPriority.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CashFlowMgmtPaymentPriority CreateCashFlowMgmtPaymentPriority(string priorityCode, decimal matchingPriority)
        {
            CashFlowMgmtPaymentPriority cashFlowMgmtPaymentPriority = new CashFlowMgmtPaymentPriority();
            cashFlowMgmtPaymentPriority.PriorityCode = priorityCode;
            cashFlowMgmtPaymentPriority.MatchingPriority = matchingPriority;
            return cashFlowMgmtPaymentPriority;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for PriorityCode in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriorityCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PriorityCode is required.")]
        public virtual string PriorityCode
        {
            get
            {
                return this._PriorityCode;
            }
            set
            {
                this._PriorityCode = value;
                this.OnPropertyChanged("PriorityCode");
            }
        }
        
        /// <summary>
        /// There are no comments for MatchingPriority in the schema.
        /// </summary>
        /// <remarks>
        /// Required property.
        /// </remarks>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MatchingPriority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MatchingPriority is required.")]
        public virtual decimal MatchingPriority
        {
            get
            {
                return this._MatchingPriority;
            }
            set
            {
                this._MatchingPriority = value;
                this.OnPropertyChanged("MatchingPriority");
            }
        }
        
        /// <summary>
        /// There are no comments for Description in the schema.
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
        #endregion
        #region Property Changed Support
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion


        #region Private Fields
    
        /// <summary>
        /// The backing field for the PriorityCode property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriorityCode;
        
        /// <summary>
        /// The backing field for the MatchingPriority property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MatchingPriority;
        
        /// <summary>
        /// The backing field for the Description property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion

    }

    #endregion
    #region Query Results

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMainGroupMember in the schema.
    /// </summary>
    /// <returns>
    /// Query results.
    /// </returns>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMainGroupMemberSingle")]
    public class AssetMainGroupMemberSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AssetMainGroupMember>
    {
        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the AssetMainGroupMemberSingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        public AssetMainGroupMemberSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the AssetMainGroupMemberSingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Specifies whether the query is composable.</param>
        public AssetMainGroupMemberSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the AssetMainGroupMemberSingle class.
        /// </summary>
        /// <param name="query">The original query.</param>
        public AssetMainGroupMemberSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AssetMainGroupMember> query)
            : base(query)
        {
        }
        #endregion
    }

    #endregion
    #region Query Results

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalEstablishment in the schema.
    /// </summary>
    /// <returns>
    /// Query results.
    /// </returns>
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentSingle")]
    public class FiscalEstablishmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalEstablishment>
    {

        #region Private Fields
    
        /// <summary>
        /// The backing field for the FiscalEstablishmentIEPerState property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalEstablishmentIEPerState> _FiscalEstablishmentIEPerState;
        
        /// <summary>
        /// The backing field for the OperationalSiteV2 property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OperationalSiteV2> _OperationalSiteV2;
        
        /// <summary>
        /// The backing field for the OperationalSite property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OperationalSite> _OperationalSite;
        #endregion

        #region Constructors
        
        /// <summary>
        /// Initializes a new instance of the FiscalEstablishmentSingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        public FiscalEstablishmentSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FiscalEstablishmentSingle class.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext" /> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Specifies whether the query is composable.</param>
        public FiscalEstablishmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the FiscalEstablishmentSingle class.
        /// </summary>
        /// <param name="query">The original query.</param>
        public FiscalEstablishmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FiscalEstablishment> query)
            : base(query)
        {
        }
        #endregion

        #region Functions
        
        /// <summary>
        /// There are no comments for FiscalEstablishmentIEPerState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentIEPerState")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalEstablishmentIEPerState> FiscalEstablishmentIEPerState
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FiscalEstablishmentIEPerState == null))
                {
                    this._FiscalEstablishmentIEPerState = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.FiscalEstablishmentIEPerState>(GetPath("FiscalEstablishmentIEPerState"));
                }
                return this._FiscalEstablishmentIEPerState;
            }
        }
        
        /// <summary>
        /// There are no comments for OperationalSiteV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OperationalSiteV2> OperationalSiteV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationalSiteV2 == null))
                {
                    this._OperationalSiteV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OperationalSiteV2>(GetPath("OperationalSiteV2"));
                }
                return this._OperationalSiteV2;
            }
        }
        
        /// <summary>
        /// There are no comments for OperationalSite in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSite")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OperationalSite> OperationalSite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationalSite == null))
                {
                    this._OperationalSite = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OperationalSite>(GetPath("OperationalSite"));
                }
                return this._OperationalSite;
            }
        }
        #endregion
    }

    #endregion
}
