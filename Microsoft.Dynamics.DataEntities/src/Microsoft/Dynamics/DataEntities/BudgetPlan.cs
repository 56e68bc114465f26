namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System;

    /// <summary>
    /// There are no comments for BudgetPlan in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DocumentNumber
    /// Scenario
    /// LineReferenceId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("DocumentNumber", "Scenario", "LineReferenceId")]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlans")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlan")]
    public class BudgetPlan : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new BudgetPlan object.
        /// </summary>
        /// <param name="documentNumber">Initial value of DocumentNumber.</param>
        /// <param name="scenario">Initial value of Scenario.</param>
        /// <param name="lineReferenceId">Initial value of LineReferenceId.</param>
        /// <param name="unitPrice">Initial value of UnitPrice.</param>
        /// <param name="transactionUnitPrice">Initial value of TransactionUnitPrice.</param>
        /// <param name="rank">Initial value of Rank.</param>
        /// <param name="effectiveDate">Initial value of EffectiveDate.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="transactionCurrencyAmount">Initial value of TransactionCurrencyAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlan CreateBudgetPlan(global::System.String documentNumber, global::System.String scenario, System.Guid lineReferenceId, decimal unitPrice, decimal transactionUnitPrice, int rank, global::System.DateTimeOffset effectiveDate, decimal quantity, decimal transactionCurrencyAmount)
        {
            BudgetPlan budgetPlan = new BudgetPlan();
            budgetPlan.DocumentNumber = documentNumber;
            budgetPlan.Scenario = scenario;
            budgetPlan.LineReferenceId = lineReferenceId;
            budgetPlan.UnitPrice = unitPrice;
            budgetPlan.TransactionUnitPrice = transactionUnitPrice;
            budgetPlan.Rank = rank;
            budgetPlan.EffectiveDate = effectiveDate;
            budgetPlan.Quantity = quantity;
            budgetPlan.TransactionCurrencyAmount = transactionCurrencyAmount;
            return budgetPlan;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property DocumentNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentNumber;
        
        /// <summary>
        /// There are no comments for DocumentNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DocumentNumber is required.")]
        public virtual string DocumentNumber
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._DocumentNumber;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._DocumentNumber = value;
                this.OnPropertyChanged("DocumentNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Scenario in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Scenario;
        
        /// <summary>
        /// There are no comments for Scenario in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Scenario")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Scenario is required.")]
        public virtual string Scenario
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Scenario;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Scenario = value;
                this.OnPropertyChanged("Scenario");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineReferenceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _LineReferenceId;
        
        /// <summary>
        /// There are no comments for LineReferenceId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineReferenceId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineReferenceId is required.")]
        public virtual System.Guid LineReferenceId
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._LineReferenceId;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._LineReferenceId = value;
                this.OnPropertyChanged("LineReferenceId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SourceDataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceDataAreaId;
        
        /// <summary>
        /// There are no comments for SourceDataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SourceDataAreaId")]
        public virtual string SourceDataAreaId
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._SourceDataAreaId;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._SourceDataAreaId = value;
                this.OnPropertyChanged("SourceDataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BudgetClass in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.BudgetClass> _BudgetClass;
        
        /// <summary>
        /// There are no comments for BudgetClass in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetClass")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.BudgetClass> BudgetClass
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._BudgetClass;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._BudgetClass = value;
                this.OnPropertyChanged("BudgetClass");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnitPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UnitPrice;
        
        /// <summary>
        /// There are no comments for UnitPrice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UnitPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UnitPrice is required.")]
        public virtual decimal UnitPrice
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._UnitPrice;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._UnitPrice = value;
                this.OnPropertyChanged("UnitPrice");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PersonnelName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelName;
        
        /// <summary>
        /// There are no comments for PersonnelName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelName")]
        public virtual string PersonnelName
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._PersonnelName;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._PersonnelName = value;
                this.OnPropertyChanged("PersonnelName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Comment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comment;
        
        /// <summary>
        /// There are no comments for Comment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Comment")]
        public virtual string Comment
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Comment;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Comment = value;
                this.OnPropertyChanged("Comment");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Priority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Priority;
        
        /// <summary>
        /// There are no comments for Priority in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Priority")]
        public virtual string Priority
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Priority;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Priority = value;
                this.OnPropertyChanged("Priority");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EstimateType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetPlanEstimateType> _EstimateType;
        
        /// <summary>
        /// There are no comments for EstimateType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EstimateType")]
        public virtual Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetPlanEstimateType> EstimateType
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._EstimateType;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._EstimateType = value;
                this.OnPropertyChanged("EstimateType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransactionUnitPrice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionUnitPrice;
        
        /// <summary>
        /// There are no comments for TransactionUnitPrice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionUnitPrice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionUnitPrice is required.")]
        public virtual decimal TransactionUnitPrice
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._TransactionUnitPrice;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._TransactionUnitPrice = value;
                this.OnPropertyChanged("TransactionUnitPrice");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ResponsibilityCenterPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResponsibilityCenterPartyNumber;
        
        /// <summary>
        /// There are no comments for ResponsibilityCenterPartyNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResponsibilityCenterPartyNumber")]
        public virtual string ResponsibilityCenterPartyNumber
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ResponsibilityCenterPartyNumber;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ResponsibilityCenterPartyNumber = value;
                this.OnPropertyChanged("ResponsibilityCenterPartyNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UserGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserGroup;
        
        /// <summary>
        /// There are no comments for UserGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UserGroup")]
        public virtual string UserGroup
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._UserGroup;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._UserGroup = value;
                this.OnPropertyChanged("UserGroup");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AssetId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetId;
        
        /// <summary>
        /// There are no comments for AssetId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetId")]
        public virtual string AssetId
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._AssetId;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._AssetId = value;
                this.OnPropertyChanged("AssetId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Rank in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Rank;
        
        /// <summary>
        /// There are no comments for Rank in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Rank")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Rank is required.")]
        public virtual int Rank
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Rank;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Rank = value;
                this.OnPropertyChanged("Rank");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LedgerAccountAccountStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerAccountAccountStructure;
        
        /// <summary>
        /// There are no comments for LedgerAccountAccountStructure in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountAccountStructure")]
        public virtual string LedgerAccountAccountStructure
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._LedgerAccountAccountStructure;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._LedgerAccountAccountStructure = value;
                this.OnPropertyChanged("LedgerAccountAccountStructure");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Name;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransactionCurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionCurrencyCode;
        
        /// <summary>
        /// There are no comments for TransactionCurrencyCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyCode")]
        public virtual string TransactionCurrencyCode
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._TransactionCurrencyCode;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._TransactionCurrencyCode = value;
                this.OnPropertyChanged("TransactionCurrencyCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ParentBudgetPlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentBudgetPlan;
        
        /// <summary>
        /// There are no comments for ParentBudgetPlan in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ParentBudgetPlan")]
        public virtual string ParentBudgetPlan
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ParentBudgetPlan;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ParentBudgetPlan = value;
                this.OnPropertyChanged("ParentBudgetPlan");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        
        /// <summary>
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProjectId;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Layout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Layout;
        
        /// <summary>
        /// There are no comments for Layout in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Layout")]
        public virtual string Layout
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Layout;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Layout = value;
                this.OnPropertyChanged("Layout");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EffectiveDate;
        
        /// <summary>
        /// There are no comments for EffectiveDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EffectiveDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EffectiveDate is required.")]
        public virtual System.DateTimeOffset EffectiveDate
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._EffectiveDate;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._EffectiveDate = value;
                this.OnPropertyChanged("EffectiveDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DocumentStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetPlanStatus> _DocumentStatus;
        
        /// <summary>
        /// There are no comments for DocumentStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentStatus")]
        public virtual Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetPlanStatus> DocumentStatus
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._DocumentStatus;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._DocumentStatus = value;
                this.OnPropertyChanged("DocumentStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsNewRequest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsNewRequest;
        
        /// <summary>
        /// There are no comments for IsNewRequest in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsNewRequest")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsNewRequest
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._IsNewRequest;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._IsNewRequest = value;
                this.OnPropertyChanged("IsNewRequest");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProposedAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProposedAsset;
        
        /// <summary>
        /// There are no comments for ProposedAsset in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProposedAsset")]
        public virtual string ProposedAsset
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProposedAsset;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProposedAsset = value;
                this.OnPropertyChanged("ProposedAsset");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PositionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionId;
        
        /// <summary>
        /// There are no comments for PositionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PositionId")]
        public virtual string PositionId
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._PositionId;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._PositionId = value;
                this.OnPropertyChanged("PositionId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsHistorical in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsHistorical;
        
        /// <summary>
        /// There are no comments for IsHistorical in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsHistorical")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsHistorical
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._IsHistorical;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._IsHistorical = value;
                this.OnPropertyChanged("IsHistorical");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Process in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Process;
        
        /// <summary>
        /// There are no comments for Process in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Process")]
        public virtual string Process
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Process;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Process = value;
                this.OnPropertyChanged("Process");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LedgerAccountDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerAccountDisplayValue;
        
        /// <summary>
        /// There are no comments for LedgerAccountDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountDisplayValue")]
        public virtual string LedgerAccountDisplayValue
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._LedgerAccountDisplayValue;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._LedgerAccountDisplayValue = value;
                this.OnPropertyChanged("LedgerAccountDisplayValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PreparerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PreparerPersonnelNumber;
        
        /// <summary>
        /// There are no comments for PreparerPersonnelNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PreparerPersonnelNumber")]
        public virtual string PreparerPersonnelNumber
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._PreparerPersonnelNumber;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._PreparerPersonnelNumber = value;
                this.OnPropertyChanged("PreparerPersonnelNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Quantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Quantity;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkflowStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetPlanWorkflowStatus> _WorkflowStatus;
        
        /// <summary>
        /// There are no comments for WorkflowStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowStatus")]
        public virtual Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetPlanWorkflowStatus> WorkflowStatus
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._WorkflowStatus;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._WorkflowStatus = value;
                this.OnPropertyChanged("WorkflowStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BudgetingOrganizationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BudgetingOrganizationName;
        
        /// <summary>
        /// There are no comments for BudgetingOrganizationName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetingOrganizationName")]
        public virtual string BudgetingOrganizationName
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._BudgetingOrganizationName;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._BudgetingOrganizationName = value;
                this.OnPropertyChanged("BudgetingOrganizationName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual string Currency
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Currency;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsRecurring in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsRecurring;
        
        /// <summary>
        /// There are no comments for IsRecurring in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsRecurring")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsRecurring
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._IsRecurring;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._IsRecurring = value;
                this.OnPropertyChanged("IsRecurring");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProposedProject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProposedProject;
        
        /// <summary>
        /// There are no comments for ProposedProject in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProposedProject")]
        public virtual string ProposedProject
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ProposedProject;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ProposedProject = value;
                this.OnPropertyChanged("ProposedProject");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TransactionCurrencyAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount;
        
        /// <summary>
        /// There are no comments for TransactionCurrencyAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TransactionCurrencyAmount is required.")]
        public virtual decimal TransactionCurrencyAmount
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._TransactionCurrencyAmount;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._TransactionCurrencyAmount = value;
                this.OnPropertyChanged("TransactionCurrencyAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Stage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Stage;
        
        /// <summary>
        /// There are no comments for Stage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Stage")]
        public virtual string Stage
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._Stage;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._Stage = value;
                this.OnPropertyChanged("Stage");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LedgerDimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _LedgerDimensionCombination;
        
        /// <summary>
        /// There are no comments for LedgerDimensionCombination in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDimensionCombination")]
        public virtual DimensionCombination LedgerDimensionCombination
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._LedgerDimensionCombination;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._LedgerDimensionCombination = value;
                this.OnPropertyChanged("LedgerDimensionCombination");
            }
        }
        #endregion
        #region INotifyPropertyChanged implementation
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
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
