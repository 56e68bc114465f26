namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for ProjectContractLineMilestone in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ContractLineMilestoneIdentifier
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ContractLineMilestoneIdentifier"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectContractLineMilestones")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractLineMilestone")]
    public class ProjectContractLineMilestone : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="contractLineMilestoneIdentifier">Initial value of ContractLineMilestoneIdentifier.</param>
        /// <param name="contractLineMilestoneGuid">Initial value of ContractLineMilestoneGuid.</param>
        /// <param name="ledgerTransactionDate">Initial value of LedgerTransactionDate.</param>
        /// <param name="totalSalesAmount">Initial value of TotalSalesAmount.</param>
        /// <param name="ledgerSalesAmount">Initial value of LedgerSalesAmount.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="transactionDate">Initial value of TransactionDate.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectContractLineMilestone CreateProjectContractLineMilestone(string dataAreaId, string contractLineMilestoneIdentifier, System.Guid contractLineMilestoneGuid, System.DateTimeOffset ledgerTransactionDate, decimal totalSalesAmount, decimal ledgerSalesAmount, decimal amount, System.DateTimeOffset transactionDate)
        {
            return new ProjectContractLineMilestone() { DataAreaId = dataAreaId, ContractLineMilestoneIdentifier = contractLineMilestoneIdentifier, ContractLineMilestoneGuid = contractLineMilestoneGuid, LedgerTransactionDate = ledgerTransactionDate, TotalSalesAmount = totalSalesAmount, LedgerSalesAmount = ledgerSalesAmount, Amount = amount, TransactionDate = transactionDate };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property ContractLineMilestoneIdentifier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractLineMilestoneIdentifier")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ContractLineMilestoneIdentifier is required.")]
        public virtual string ContractLineMilestoneIdentifier
        {
            get
            {
                return this._ContractLineMilestoneIdentifier;
            }
            set
            {
                this._ContractLineMilestoneIdentifier = value;
                this.OnPropertyChanged("ContractLineMilestoneIdentifier");
            }
        }

        /// <summary>
        /// There are no comments for Property ActivityNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityNumber")]
        public virtual string ActivityNumber
        {
            get
            {
                return this._ActivityNumber;
            }
            set
            {
                this._ActivityNumber = value;
                this.OnPropertyChanged("ActivityNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ProjectNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectNumber")]
        public virtual string ProjectNumber
        {
            get
            {
                return this._ProjectNumber;
            }
            set
            {
                this._ProjectNumber = value;
                this.OnPropertyChanged("ProjectNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property ContractLineMilestoneGuid in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractLineMilestoneGuid")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ContractLineMilestoneGuid is required.")]
        public virtual System.Guid ContractLineMilestoneGuid
        {
            get
            {
                return this._ContractLineMilestoneGuid;
            }
            set
            {
                this._ContractLineMilestoneGuid = value;
                this.OnPropertyChanged("ContractLineMilestoneGuid");
            }
        }

        /// <summary>
        /// There are no comments for Property LedgerTransactionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerTransactionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LedgerTransactionDate is required.")]
        public virtual System.DateTimeOffset LedgerTransactionDate
        {
            get
            {
                return this._LedgerTransactionDate;
            }
            set
            {
                this._LedgerTransactionDate = value;
                this.OnPropertyChanged("LedgerTransactionDate");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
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
        /// There are no comments for Property TotalSalesAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalSalesAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalSalesAmount is required.")]
        public virtual decimal TotalSalesAmount
        {
            get
            {
                return this._TotalSalesAmount;
            }
            set
            {
                this._TotalSalesAmount = value;
                this.OnPropertyChanged("TotalSalesAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property ProjectContractId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractId")]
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
        /// There are no comments for Property LedgerSalesAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerSalesAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LedgerSalesAmount is required.")]
        public virtual decimal LedgerSalesAmount
        {
            get
            {
                return this._LedgerSalesAmount;
            }
            set
            {
                this._LedgerSalesAmount = value;
                this.OnPropertyChanged("LedgerSalesAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property TransactionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionId")]
        public virtual string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }

        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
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
        /// There are no comments for Property TransactionDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionDate is required.")]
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

        /// <summary>
        /// There are no comments for Property CustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        public virtual string CustomerAccountNumber
        {
            get
            {
                return this._CustomerAccountNumber;
            }
            set
            {
                this._CustomerAccountNumber = value;
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ContractLineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractLineId")]
        public virtual string ContractLineId
        {
            get
            {
                return this._ContractLineId;
            }
            set
            {
                this._ContractLineId = value;
                this.OnPropertyChanged("ContractLineId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContractLineMilestoneIdentifier;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActivityNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _ContractLineMilestoneGuid;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LedgerTransactionDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalSalesAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectContractId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LedgerSalesAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContractLineId;
        #endregion

        #region ChangeTracking
        /// <summary>
        /// Implementation of PropertyChanged to support WPF binding.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to fire the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name to use when firing the event.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    #region Entity Classes
    /// <summary>
    /// There are no comments for ReceiptProfileLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReceiptProfileLineSingle")]
    public class ReceiptProfileLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReceiptProfileLine>
    {
        /// <summary>
        /// Initialize a new ReceiptProfileLineSingle object.
        /// </summary>
        public ReceiptProfileLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ReceiptProfileLineSingle object.
        /// </summary>
        public ReceiptProfileLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ReceiptProfileLineSingle object.
        /// </summary>
        public ReceiptProfileLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReceiptProfileLine> query) : 
                base(query)
        {
        }
    }
    #endregion

    /// <summary>
    /// There are no comments for ReceiptProfileLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProfileId
    /// ReceiptType
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "ProfileId",
            "ReceiptType"})]
    [Microsoft.OData.Client.EntitySetAttribute("ReceiptProfileLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("ReceiptProfileLine")]
    public class ReceiptProfileLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="profileId">Initial value of ProfileId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReceiptProfileLine CreateReceiptProfileLine(string profileId)
        {
            return new ReceiptProfileLine() { ProfileId = profileId };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property ProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfileId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProfileId is required.")]
        public virtual string ProfileId
        {
            get
            {
                return this._ProfileId;
            }
            set
            {
                this._ProfileId = value;
                this.OnPropertyChanged("ProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceiptType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptType")]
        public virtual Nullable<RetailReceipt> ReceiptType
        {
            get
            {
                return this._ReceiptType;
            }
            set
            {
                this._ReceiptType = value;
                this.OnPropertyChanged("ReceiptType");
            }
        }

        /// <summary>
        /// There are no comments for Property RetailReceiptProfile1_ProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailReceiptProfile1_ProfileId")]
        public virtual string RetailReceiptProfile1_ProfileId
        {
            get
            {
                return this._RetailReceiptProfile1_ProfileId;
            }
            set
            {
                this._RetailReceiptProfile1_ProfileId = value;
                this.OnPropertyChanged("RetailReceiptProfile1_ProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property RetailFormLayout1_FormLayoutId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailFormLayout1_FormLayoutId")]
        public virtual string RetailFormLayout1_FormLayoutId
        {
            get
            {
                return this._RetailFormLayout1_FormLayoutId;
            }
            set
            {
                this._RetailFormLayout1_FormLayoutId = value;
                this.OnPropertyChanged("RetailFormLayout1_FormLayoutId");
            }
        }

        /// <summary>
        /// There are no comments for Property RetailFormLayout1_LayoutType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailFormLayout1_LayoutType")]
        public virtual Nullable<RetailReceipt> RetailFormLayout1_LayoutType
        {
            get
            {
                return this._RetailFormLayout1_LayoutType;
            }
            set
            {
                this._RetailFormLayout1_LayoutType = value;
                this.OnPropertyChanged("RetailFormLayout1_LayoutType");
            }
        }

        /// <summary>
        /// There are no comments for Property EmailTemplateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailTemplateId")]
        public virtual string EmailTemplateId
        {
            get
            {
                return this._EmailTemplateId;
            }
            set
            {
                this._EmailTemplateId = value;
                this.OnPropertyChanged("EmailTemplateId");
            }
        }

        /// <summary>
        /// There are no comments for Property FormLayoutId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormLayoutId")]
        public virtual string FormLayoutId
        {
            get
            {
                return this._FormLayoutId;
            }
            set
            {
                this._FormLayoutId = value;
                this.OnPropertyChanged("FormLayoutId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfileId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailReceipt> _ReceiptType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailReceiptProfile1_ProfileId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailFormLayout1_FormLayoutId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailReceipt> _RetailFormLayout1_LayoutType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailTemplateId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormLayoutId;
        #endregion

        #region ChangeTracking
        /// <summary>
        /// Implementation of PropertyChanged to support WPF binding.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to fire the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name to use when firing the event.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    #region Entity Classes
    /// <summary>
    /// There are no comments for RetailHardwareProfileSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailHardwareProfileSingle")]
    public class RetailHardwareProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailHardwareProfile>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailTerminal> _RetailTerminal;
        
        /// <summary>
        /// Initialize a new RetailHardwareProfileSingle object.
        /// </summary>
        public RetailHardwareProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailHardwareProfileSingle object.
        /// </summary>
        public RetailHardwareProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailHardwareProfileSingle object.
        /// </summary>
        public RetailHardwareProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailHardwareProfile> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for RetailTerminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTerminal")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTerminal> RetailTerminal
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTerminal == null))
                {
                    this._RetailTerminal = this.Context.CreateQuery<RetailTerminal>(GetPath("RetailTerminal"));
                }
                return this._RetailTerminal;
            }
        }
    }
    #endregion
}
