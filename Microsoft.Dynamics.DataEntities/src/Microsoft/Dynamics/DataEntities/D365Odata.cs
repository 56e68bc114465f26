namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorBudgetEntry in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataConnectorSystemInstanceSurrogateKey
    /// SourceIdentifier
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("DataConnectorSystemInstanceSurrogateKey", "SourceIdentifier")]
    [Microsoft.OData.Client.OriginalName("CostAccountingDataConnectorBudgetEntry")]
    [Microsoft.OData.Client.EntitySet("CostAccountingDataConnectorBudgetEntries")]
    public class CostAccountingDataConnectorBudgetEntry : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new CostAccountingDataConnectorBudgetEntry object.
        /// </summary>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">Initial value of DataConnectorSystemInstanceSurrogateKey.</param>
        /// <param name="sourceIdentifier">Initial value of SourceIdentifier.</param>
        /// <param name="accountingDate">Initial value of AccountingDate.</param>
        /// <param name="amount">Initial value of Amount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CostAccountingDataConnectorBudgetEntry CreateCostAccountingDataConnectorBudgetEntry(string dataConnectorSystemInstanceSurrogateKey, string sourceIdentifier, System.DateTimeOffset accountingDate, decimal amount)
        {
            return new CostAccountingDataConnectorBudgetEntry
            {
                DataConnectorSystemInstanceSurrogateKey = dataConnectorSystemInstanceSurrogateKey,
                SourceIdentifier = sourceIdentifier,
                AccountingDate = accountingDate,
                Amount = amount
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorSystemInstanceSurrogateKey;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceIdentifier;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorLegalEntityName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorBudgetModelName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAccountName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorDataTransferSurrogateKey;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorBudgetEntryTypeName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CAMDebitCredit> _DebitCredit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AccountingDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorBudgetTypeName;
        #region Properties
        /// <summary>
        /// There are no comments for Property DataConnectorSystemInstanceSurrogateKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DataConnectorSystemInstanceSurrogateKey")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataConnectorSystemInstanceSurrogateKey is required.")]
        public virtual string DataConnectorSystemInstanceSurrogateKey
        {
            get
            {
                return this._DataConnectorSystemInstanceSurrogateKey;
            }
            set
            {
                this._DataConnectorSystemInstanceSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorSystemInstanceSurrogateKey");
            }
        }

        /// <summary>
        /// There are no comments for Property SourceIdentifier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SourceIdentifier")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SourceIdentifier is required.")]
        public virtual string SourceIdentifier
        {
            get
            {
                return this._SourceIdentifier;
            }
            set
            {
                this._SourceIdentifier = value;
                this.OnPropertyChanged("SourceIdentifier");
            }
        }

        /// <summary>
        /// There are no comments for Property DataConnectorLegalEntityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DataConnectorLegalEntityName")]
        public virtual string DataConnectorLegalEntityName
        {
            get
            {
                return this._DataConnectorLegalEntityName;
            }
            set
            {
                this._DataConnectorLegalEntityName = value;
                this.OnPropertyChanged("DataConnectorLegalEntityName");
            }
        }

        /// <summary>
        /// There are no comments for Property DataConnectorBudgetModelName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DataConnectorBudgetModelName")]
        public virtual string DataConnectorBudgetModelName
        {
            get
            {
                return this._DataConnectorBudgetModelName;
            }
            set
            {
                this._DataConnectorBudgetModelName = value;
                this.OnPropertyChanged("DataConnectorBudgetModelName");
            }
        }

        /// <summary>
        /// There are no comments for Property MainAccountName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MainAccountName")]
        public virtual string MainAccountName
        {
            get
            {
                return this._MainAccountName;
            }
            set
            {
                this._MainAccountName = value;
                this.OnPropertyChanged("MainAccountName");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CurrencyCode")]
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
        /// There are no comments for Property DataConnectorDataTransferSurrogateKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DataConnectorDataTransferSurrogateKey")]
        public virtual string DataConnectorDataTransferSurrogateKey
        {
            get
            {
                return this._DataConnectorDataTransferSurrogateKey;
            }
            set
            {
                this._DataConnectorDataTransferSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorDataTransferSurrogateKey");
            }
        }

        /// <summary>
        /// There are no comments for Property DataConnectorBudgetEntryTypeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DataConnectorBudgetEntryTypeName")]
        public virtual string DataConnectorBudgetEntryTypeName
        {
            get
            {
                return this._DataConnectorBudgetEntryTypeName;
            }
            set
            {
                this._DataConnectorBudgetEntryTypeName = value;
                this.OnPropertyChanged("DataConnectorBudgetEntryTypeName");
            }
        }

        /// <summary>
        /// There are no comments for Property DebitCredit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DebitCredit")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CAMDebitCredit? DebitCredit
        {
            get
            {
                return this._DebitCredit;
            }
            set
            {
                this._DebitCredit = value;
                this.OnPropertyChanged("DebitCredit");
            }
        }

        /// <summary>
        /// There are no comments for Property AccountingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AccountingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AccountingDate is required.")]
        public virtual System.DateTimeOffset AccountingDate
        {
            get
            {
                return this._AccountingDate;
            }
            set
            {
                this._AccountingDate = value;
                this.OnPropertyChanged("AccountingDate");
            }
        }

        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Amount is required.")]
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
        /// There are no comments for Property DataConnectorBudgetTypeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DataConnectorBudgetTypeName")]
        public virtual string DataConnectorBudgetTypeName
        {
            get
            {
                return this._DataConnectorBudgetTypeName;
            }
            set
            {
                this._DataConnectorBudgetTypeName = value;
                this.OnPropertyChanged("DataConnectorBudgetTypeName");
            }
        }
        #endregion

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property is changed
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
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query reference for single values.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("FinancialDimensionValueLegalEntityOverrideSingle")]
    public class FinancialDimensionValueLegalEntityOverrideSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.FinancialDimensionValueLegalEntityOverride>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntitySingle _FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttributeSingle _FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WorkerSingle _Worker;

        /// <summary>
        /// Constructors for single references.
        /// </summary>
        public FinancialDimensionValueLegalEntityOverrideSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public FinancialDimensionValueLegalEntityOverrideSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public FinancialDimensionValueLegalEntityOverrideSingle(Microsoft.OData.Client.DataServiceQuerySingle<FinancialDimensionValueLegalEntityOverride> query) : 
                base(query)
        {
        }

        #region Navigation Properties
        /// <summary>
        /// Get the value of navigation property for FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity")]
        public virtual Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntitySingle FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity == null))
                {
                    this._FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity = new Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntitySingle(this.Context, this.GetPath("FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity"));
                }
                return this._FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity;
            }
        }

        /// <summary>
        /// Get the value of navigation property for FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension == null))
                {
                    this._FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension"));
                }
                return this._FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension;
            }
        }

        /// <summary>
        /// Get the value of navigation property for Worker.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Worker")]
        public virtual Microsoft.Dynamics.DataEntities.WorkerSingle Worker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null))
                {
                    this._Worker = new Microsoft.Dynamics.DataEntities.WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionValueLegalEntityOverride in the schema.
    /// </summary>
    /// <KeyProperties>
    /// FinancialDimension
    /// DimensionValue
    /// LegalEntityId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("FinancialDimension", "DimensionValue", "LegalEntityId")]
    [Microsoft.OData.Client.OriginalName("FinancialDimensionValueLegalEntityOverride")]
    [Microsoft.OData.Client.EntitySet("FinancialDimensionValueLegalEntityOverrides")]
    public class FinancialDimensionValueLegalEntityOverride : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new FinancialDimensionValueLegalEntityOverride object.
        /// </summary>
        /// <param name="financialDimension">Initial value of FinancialDimension.</param>
        /// <param name="dimensionValue">Initial value of DimensionValue.</param>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        /// <param name="activeFrom">Initial value of ActiveFrom.</param>
        /// <param name="activeTo">Initial value of ActiveTo.</param>
        /// <param name="financialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity">Initial value of FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity.</param>
        /// <param name="financialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension">Initial value of FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FinancialDimensionValueLegalEntityOverride CreateFinancialDimensionValueLegalEntityOverride(string financialDimension, string dimensionValue, string legalEntityId, System.DateTimeOffset activeFrom, System.DateTimeOffset activeTo, Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntity financialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity, Microsoft.Dynamics.DataEntities.DimensionAttribute financialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension)
        {
            FinancialDimensionValueLegalEntityOverride financialDimensionValueLegalEntityOverride = new FinancialDimensionValueLegalEntityOverride();
            financialDimensionValueLegalEntityOverride.FinancialDimension = financialDimension;
            financialDimensionValueLegalEntityOverride.DimensionValue = dimensionValue;
            financialDimensionValueLegalEntityOverride.LegalEntityId = legalEntityId;
            financialDimensionValueLegalEntityOverride.ActiveFrom = activeFrom;
            financialDimensionValueLegalEntityOverride.ActiveTo = activeTo;
            if ((financialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity == null))
            {
                throw new System.ArgumentNullException("financialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity");
            }
            financialDimensionValueLegalEntityOverride.FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity = financialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity;
            if ((financialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension == null))
            {
                throw new System.ArgumentNullException("financialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension");
            }
            financialDimensionValueLegalEntityOverride.FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension = financialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension;
            return financialDimensionValueLegalEntityOverride;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FinancialDimension;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSuspended;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveFrom;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveTo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Owner;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntity _FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttribute _FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Worker _Worker;
        #region Properties
        /// <summary>
        /// There are no comments for Property FinancialDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FinancialDimension")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FinancialDimension is required.")]
        public virtual string FinancialDimension
        {
            get
            {
                return this._FinancialDimension;
            }
            set
            {
                this._FinancialDimension = value;
                this.OnPropertyChanged("FinancialDimension");
            }
        }

        /// <summary>
        /// There are no comments for Property DimensionValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DimensionValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DimensionValue is required.")]
        public virtual string DimensionValue
        {
            get
            {
                return this._DimensionValue;
            }
            set
            {
                this._DimensionValue = value;
                this.OnPropertyChanged("DimensionValue");
            }
        }

        /// <summary>
        /// There are no comments for Property LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LegalEntityId is required.")]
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
        /// There are no comments for Property IsSuspended in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsSuspended")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsSuspended
        {
            get
            {
                return this._IsSuspended;
            }
            set
            {
                this._IsSuspended = value;
                this.OnPropertyChanged("IsSuspended");
            }
        }

        /// <summary>
        /// There are no comments for Property ActiveFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ActiveFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ActiveFrom is required.")]
        public virtual System.DateTimeOffset ActiveFrom
        {
            get
            {
                return this._ActiveFrom;
            }
            set
            {
                this._ActiveFrom = value;
                this.OnPropertyChanged("ActiveFrom");
            }
        }

        /// <summary>
        /// There are no comments for Property ActiveTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ActiveTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ActiveTo is required.")]
        public virtual System.DateTimeOffset ActiveTo
        {
            get
            {
                return this._ActiveTo;
            }
            set
            {
                this._ActiveTo = value;
                this.OnPropertyChanged("ActiveTo");
            }
        }

        /// <summary>
        /// There are no comments for Property Owner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Owner")]
        public virtual string Owner
        {
            get
            {
                return this._Owner;
            }
            set
            {
                this._Owner = value;
                this.OnPropertyChanged("Owner");
            }
        }

        /// <summary>
        /// There are no comments for Property FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity is required.")]
        public virtual Microsoft.Dynamics.DataEntities.OfficeAddinLegalEntity FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity
        {
            get
            {
                return this._FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity;
            }
            set
            {
                this._FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity = value;
                this.OnPropertyChanged("FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_LegalEntity");
            }
        }

        /// <summary>
        /// There are no comments for Property FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension is required.")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttribute FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension
        {
            get
            {
                return this._FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension;
            }
            set
            {
                this._FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension = value;
                this.OnPropertyChanged("FinancialDimensionValueLegalEntityOverrideEntity_RelatedRole_FinancialDimension");
            }
        }

        /// <summary>
        /// There are no comments for Property Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Worker")]
        public virtual Microsoft.Dynamics.DataEntities.Worker Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        #endregion

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property is changed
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
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query reference for single values.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("HazardousMaterialDivisionSingle")]
    public class HazardousMaterialDivisionSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.HazardousMaterialDivision>
    {
        /// <summary>
        /// Constructors for single references.
        /// </summary>
        public HazardousMaterialDivisionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public HazardousMaterialDivisionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public HazardousMaterialDivisionSingle(Microsoft.OData.Client.DataServiceQuerySingle<HazardousMaterialDivision> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.HazardousMaterialDivision in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DivisionCode
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("DivisionCode")]
    [Microsoft.OData.Client.OriginalName("HazardousMaterialDivision")]
    [Microsoft.OData.Client.EntitySet("HazardousMaterialDivisions")]
    public class HazardousMaterialDivision : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new HazardousMaterialDivision object.
        /// </summary>
        /// <param name="divisionCode">Initial value of DivisionCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static HazardousMaterialDivision CreateHazardousMaterialDivision(string divisionCode)
        {
            return new HazardousMaterialDivision
            {
                DivisionCode = divisionCode
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DivisionCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClassCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #region Properties
        /// <summary>
        /// There are no comments for Property DivisionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DivisionCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DivisionCode is required.")]
        public virtual string DivisionCode
        {
            get
            {
                return this._DivisionCode;
            }
            set
            {
                this._DivisionCode = value;
                this.OnPropertyChanged("DivisionCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ClassCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ClassCode")]
        public virtual string ClassCode
        {
            get
            {
                return this._ClassCode;
            }
            set
            {
                this._ClassCode = value;
                this.OnPropertyChanged("ClassCode");
            }
        }

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Description")]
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

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property is changed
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
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query reference for single values.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("TaxDeclarationServerSingle")]
    public class TaxDeclarationServerSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.TaxDeclarationServer>
    {
        /// <summary>
        /// Constructors for single references.
        /// </summary>
        public TaxDeclarationServerSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public TaxDeclarationServerSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public TaxDeclarationServerSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxDeclarationServer> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxDeclarationServer in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// InternetAddress
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "InternetAddress")]
    [Microsoft.OData.Client.OriginalName("TaxDeclarationServer")]
    [Microsoft.OData.Client.EntitySet("TaxDeclarationServers")]
    public class TaxDeclarationServer : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new TaxDeclarationServer object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="internetAddress">Initial value of InternetAddress.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxDeclarationServer CreateTaxDeclarationServer(string dataAreaId, string internetAddress)
        {
            return new TaxDeclarationServer
            {
                DataAreaId = dataAreaId,
                InternetAddress = internetAddress
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternetAddress;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        #region Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        /// There are no comments for Property InternetAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InternetAddress")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InternetAddress is required.")]
        public virtual string InternetAddress
        {
            get
            {
                return this._InternetAddress;
            }
            set
            {
                this._InternetAddress = value;
                this.OnPropertyChanged("InternetAddress");
            }
        }

        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Company")]
        public virtual string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        #endregion

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property is changed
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
