namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "BudgetClass",
            "MainAccountRecId",
            "LedgerDimension",
            "EffectiveDate",
            "Scenario"})]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlansActivity")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanActivity")]
    public class BudgetPlanActivity : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetClass> _BudgetClass;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MainAccountRecId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _LedgerDimension;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EffectiveDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Scenario;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Process;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AccountingCurrencyExpenseAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProposedAsset;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AccountingCurrencyAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRecurring;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsNewRequest;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AnalysisCurrencyAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProposedProject;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetPlanScenarioAttribute> _ScenarioAttribute;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportingCurrencyAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerGregorianDateId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyRevenueAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyExpenseAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AccountingCurrencyRevenueAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlanActivity CreateBudgetPlanActivity(long mainAccountRecId, long ledgerDimension, System.DateTimeOffset effectiveDate, string scenario, decimal accountingCurrencyExpenseAmount, decimal accountingCurrencyAmount, decimal analysisCurrencyAmount, decimal transactionCurrencyAmount, decimal quantity, decimal reportingCurrencyAmount, decimal transactionCurrencyRevenueAmount, decimal transactionCurrencyExpenseAmount, decimal accountingCurrencyRevenueAmount)
        {
            return new BudgetPlanActivity
            {
                MainAccountRecId = mainAccountRecId,
                LedgerDimension = ledgerDimension,
                EffectiveDate = effectiveDate,
                Scenario = scenario,
                AccountingCurrencyExpenseAmount = accountingCurrencyExpenseAmount,
                AccountingCurrencyAmount = accountingCurrencyAmount,
                AnalysisCurrencyAmount = analysisCurrencyAmount,
                TransactionCurrencyAmount = transactionCurrencyAmount,
                Quantity = quantity,
                ReportingCurrencyAmount = reportingCurrencyAmount,
                TransactionCurrencyRevenueAmount = transactionCurrencyRevenueAmount,
                TransactionCurrencyExpenseAmount = transactionCurrencyExpenseAmount,
                AccountingCurrencyRevenueAmount = accountingCurrencyRevenueAmount
            };
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetClass")]
        public virtual System.Nullable<BudgetClass> BudgetClass
        {
            get
            {
                return this._BudgetClass;
            }
            set
            {
                this._BudgetClass = value;
                this.OnPropertyChanged("BudgetClass");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAccountRecId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MainAccountRecId is required.")]
        public virtual long MainAccountRecId
        {
            get
            {
                return this._MainAccountRecId;
            }
            set
            {
                this._MainAccountRecId = value;
                this.OnPropertyChanged("MainAccountRecId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDimension")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LedgerDimension is required.")]
        public virtual long LedgerDimension
        {
            get
            {
                return this._LedgerDimension;
            }
            set
            {
                this._LedgerDimension = value;
                this.OnPropertyChanged("LedgerDimension");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EffectiveDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EffectiveDate is required.")]
        public virtual System.DateTimeOffset EffectiveDate
        {
            get
            {
                return this._EffectiveDate;
            }
            set
            {
                this._EffectiveDate = value;
                this.OnPropertyChanged("EffectiveDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Scenario")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Scenario is required.")]
        public virtual string Scenario
        {
            get
            {
                return this._Scenario;
            }
            set
            {
                this._Scenario = value;
                this.OnPropertyChanged("Scenario");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Process")]
        public virtual string Process
        {
            get
            {
                return this._Process;
            }
            set
            {
                this._Process = value;
                this.OnPropertyChanged("Process");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingCurrencyExpenseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountingCurrencyExpenseAmount is required.")]
        public virtual decimal AccountingCurrencyExpenseAmount
        {
            get
            {
                return this._AccountingCurrencyExpenseAmount;
            }
            set
            {
                this._AccountingCurrencyExpenseAmount = value;
                this.OnPropertyChanged("AccountingCurrencyExpenseAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProposedAsset")]
        public virtual string ProposedAsset
        {
            get
            {
                return this._ProposedAsset;
            }
            set
            {
                this._ProposedAsset = value;
                this.OnPropertyChanged("ProposedAsset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingCurrencyAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountingCurrencyAmount is required.")]
        public virtual decimal AccountingCurrencyAmount
        {
            get
            {
                return this._AccountingCurrencyAmount;
            }
            set
            {
                this._AccountingCurrencyAmount = value;
                this.OnPropertyChanged("AccountingCurrencyAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRecurring")]
        public virtual System.Nullable<NoYes> IsRecurring
        {
            get
            {
                return this._IsRecurring;
            }
            set
            {
                this._IsRecurring = value;
                this.OnPropertyChanged("IsRecurring");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetId")]
        public virtual string AssetId
        {
            get
            {
                return this._AssetId;
            }
            set
            {
                this._AssetId = value;
                this.OnPropertyChanged("AssetId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsNewRequest")]
        public virtual System.Nullable<NoYes> IsNewRequest
        {
            get
            {
                return this._IsNewRequest;
            }
            set
            {
                this._IsNewRequest = value;
                this.OnPropertyChanged("IsNewRequest");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnalysisCurrencyAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AnalysisCurrencyAmount is required.")]
        public virtual decimal AnalysisCurrencyAmount
        {
            get
            {
                return this._AnalysisCurrencyAmount;
            }
            set
            {
                this._AnalysisCurrencyAmount = value;
                this.OnPropertyChanged("AnalysisCurrencyAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount is required.")]
        public virtual decimal TransactionCurrencyAmount
        {
            get
            {
                return this._TransactionCurrencyAmount;
            }
            set
            {
                this._TransactionCurrencyAmount = value;
                this.OnPropertyChanged("TransactionCurrencyAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProposedProject")]
        public virtual string ProposedProject
        {
            get
            {
                return this._ProposedProject;
            }
            set
            {
                this._ProposedProject = value;
                this.OnPropertyChanged("ProposedProject");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionId")]
        public virtual string PositionId
        {
            get
            {
                return this._PositionId;
            }
            set
            {
                this._PositionId = value;
                this.OnPropertyChanged("PositionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScenarioAttribute")]
        public virtual System.Nullable<BudgetPlanScenarioAttribute> ScenarioAttribute
        {
            get
            {
                return this._ScenarioAttribute;
            }
            set
            {
                this._ScenarioAttribute = value;
                this.OnPropertyChanged("ScenarioAttribute");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportingCurrencyAmount is required.")]
        public virtual decimal ReportingCurrencyAmount
        {
            get
            {
                return this._ReportingCurrencyAmount;
            }
            set
            {
                this._ReportingCurrencyAmount = value;
                this.OnPropertyChanged("ReportingCurrencyAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        public virtual string DocumentNumber
        {
            get
            {
                return this._DocumentNumber;
            }
            set
            {
                this._DocumentNumber = value;
                this.OnPropertyChanged("DocumentNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerGregorianDateId")]
        public virtual string LedgerGregorianDateId
        {
            get
            {
                return this._LedgerGregorianDateId;
            }
            set
            {
                this._LedgerGregorianDateId = value;
                this.OnPropertyChanged("LedgerGregorianDateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyRevenueAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyRevenueAmount is required.")]
        public virtual decimal TransactionCurrencyRevenueAmount
        {
            get
            {
                return this._TransactionCurrencyRevenueAmount;
            }
            set
            {
                this._TransactionCurrencyRevenueAmount = value;
                this.OnPropertyChanged("TransactionCurrencyRevenueAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyExpenseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyExpenseAmount is required.")]
        public virtual decimal TransactionCurrencyExpenseAmount
        {
            get
            {
                return this._TransactionCurrencyExpenseAmount;
            }
            set
            {
                this._TransactionCurrencyExpenseAmount = value;
                this.OnPropertyChanged("TransactionCurrencyExpenseAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingCurrencyRevenueAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountingCurrencyRevenueAmount is required.")]
        public virtual decimal AccountingCurrencyRevenueAmount
        {
            get
            {
                return this._AccountingCurrencyRevenueAmount;
            }
            set
            {
                this._AccountingCurrencyRevenueAmount = value;
                this.OnPropertyChanged("AccountingCurrencyRevenueAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    #pragma warning restore 1591
}
namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductDocumentSingle")]
    public class EngineeringChangeOrderProductDocumentSingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProductDocument>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductSingle _EngineeringChangeOrderProduct;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductV2Single _EngineeringChangeOrderProductV2;
        public EngineeringChangeOrderProductDocumentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public EngineeringChangeOrderProductDocumentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public EngineeringChangeOrderProductDocumentSingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeOrderProductDocument> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProduct")]
        public virtual EngineeringChangeOrderProductSingle EngineeringChangeOrderProduct
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProduct == null))
                {
                    this._EngineeringChangeOrderProduct = new EngineeringChangeOrderProductSingle(this.Context, this.GetPath("EngineeringChangeOrderProduct"));
                }
                return this._EngineeringChangeOrderProduct;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductV2")]
        public virtual EngineeringChangeOrderProductV2Single EngineeringChangeOrderProductV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductV2 == null))
                {
                    this._EngineeringChangeOrderProductV2 = new EngineeringChangeOrderProductV2Single(this.Context, this.GetPath("EngineeringChangeOrderProductV2"));
                }
                return this._EngineeringChangeOrderProductV2;
            }
        }
    }

    #pragma warning restore 1591
}
namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "DocumentId"})]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringChangeOrderProductDocuments")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductDocument")]
    public class EngineeringChangeOrderProductDocument : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _DocumentId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SequenceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EngRenrafenEcmChangeTypes> _DocumentModificationType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EngineeringChangeOrderProductLineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProduct _EngineeringChangeOrderProduct;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductV2 _EngineeringChangeOrderProductV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeOrderProductDocument CreateEngineeringChangeOrderProductDocument(string dataAreaId, System.Guid documentId, decimal sequenceNumber, decimal engineeringChangeOrderProductLineNumber, EngineeringChangeOrderProduct engineeringChangeOrderProduct, EngineeringChangeOrderProductV2 engineeringChangeOrderProductV2)
        {
            EngineeringChangeOrderProductDocument engineeringChangeOrderProductDocument = new EngineeringChangeOrderProductDocument();
            engineeringChangeOrderProductDocument.DataAreaId = dataAreaId;
            engineeringChangeOrderProductDocument.DocumentId = documentId;
            engineeringChangeOrderProductDocument.SequenceNumber = sequenceNumber;
            engineeringChangeOrderProductDocument.EngineeringChangeOrderProductLineNumber = engineeringChangeOrderProductLineNumber;
            if ((engineeringChangeOrderProduct == null))
            {
                throw new System.ArgumentNullException("engineeringChangeOrderProduct");
            }
            engineeringChangeOrderProductDocument.EngineeringChangeOrderProduct = engineeringChangeOrderProduct;
            if ((engineeringChangeOrderProductV2 == null))
            {
                throw new System.ArgumentNullException("engineeringChangeOrderProductV2");
            }
            engineeringChangeOrderProductDocument.EngineeringChangeOrderProductV2 = engineeringChangeOrderProductV2;
            return engineeringChangeOrderProductDocument;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentId is required.")]
        public virtual System.Guid DocumentId
        {
            get
            {
                return this._DocumentId;
            }
            set
            {
                this._DocumentId = value;
                this.OnPropertyChanged("DocumentId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SequenceNumber is required.")]
        public virtual decimal SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }
            set
            {
                this._SequenceNumber = value;
                this.OnPropertyChanged("SequenceNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentModificationType")]
        public virtual System.Nullable<EngRenrafenEcmChangeTypes> DocumentModificationType
        {
            get
            {
                return this._DocumentModificationType;
            }
            set
            {
                this._DocumentModificationType = value;
                this.OnPropertyChanged("DocumentModificationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductLineNumber is required.")]
        public virtual decimal EngineeringChangeOrderProductLineNumber
        {
            get
            {
                return this._EngineeringChangeOrderProductLineNumber;
            }
            set
            {
                this._EngineeringChangeOrderProductLineNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderNumber")]
        public virtual string EngineeringChangeOrderNumber
        {
            get
            {
                return this._EngineeringChangeOrderNumber;
            }
            set
            {
                this._EngineeringChangeOrderNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProduct")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProduct is required.")]
        public virtual EngineeringChangeOrderProduct EngineeringChangeOrderProduct
        {
            get
            {
                return this._EngineeringChangeOrderProduct;
            }
            set
            {
                this._EngineeringChangeOrderProduct = value;
                this.OnPropertyChanged("EngineeringChangeOrderProduct");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductV2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductV2 is required.")]
        public virtual EngineeringChangeOrderProductV2 EngineeringChangeOrderProductV2
        {
            get
            {
                return this._EngineeringChangeOrderProductV2;
            }
            set
            {
                this._EngineeringChangeOrderProductV2 = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductV2");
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

    #pragma warning restore 1591
}
namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("CdsTaxExemptCodeSingle")]
    public class CdsTaxExemptCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<CdsTaxExemptCode>
    {
        public CdsTaxExemptCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public CdsTaxExemptCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public CdsTaxExemptCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<CdsTaxExemptCode> query) : 
                base(query)
        {
        }
    }

    #pragma warning restore 1591
}
