namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for ProjectContractLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ProjectContractId
    /// LineSequenceNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ProjectContractId", "LineSequenceNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectContractLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractLine")]
    public class ProjectContractLine : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for ProjectContractId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectContractId")]
        [Required(ErrorMessage="ProjectContractId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _ProjectContractId;
        
        /// <summary>
        /// There are no comments for LineSequenceNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineSequenceNumber")]
        [Required(ErrorMessage="LineSequenceNumber is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int LineSequenceNumber
        {
            get
            {
                return this._LineSequenceNumber;
            }
            set
            {
                this._LineSequenceNumber = value;
                this.OnPropertyChanged("LineSequenceNumber");
            }
        }
        private int _LineSequenceNumber;
        
        /// <summary>
        /// There are no comments for VATCommodityCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VATCommodityCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VATCommodityCode
        {
            get
            {
                return this._VATCommodityCode;
            }
            set
            {
                this._VATCommodityCode = value;
                this.OnPropertyChanged("VATCommodityCode");
            }
        }
        private string _VATCommodityCode;
        
        /// <summary>
        /// There are no comments for BudgetMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetMethod")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<WELRATIXProjAmountVsUnit> BudgetMethod
        {
            get
            {
                return this._BudgetMethod;
            }
            set
            {
                this._BudgetMethod = value;
                this.OnPropertyChanged("BudgetMethod");
            }
        }
        private System.Nullable<WELRATIXProjAmountVsUnit> _BudgetMethod;
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _Description;
        
        /// <summary>
        /// There are no comments for BillingMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BillingMethod")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ProjContractBillingMethod> BillingMethod
        {
            get
            {
                return this._BillingMethod;
            }
            set
            {
                this._BillingMethod = value;
                this.OnPropertyChanged("BillingMethod");
            }
        }
        private System.Nullable<ProjContractBillingMethod> _BillingMethod;
        
        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set
            {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        private string _DefaultLedgerDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for FeePercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FeePercentage")]
        [Required(ErrorMessage="FeePercentage is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal FeePercentage
        {
            get
            {
                return this._FeePercentage;
            }
            set
            {
                this._FeePercentage = value;
                this.OnPropertyChanged("FeePercentage");
            }
        }
        private decimal _FeePercentage;
        
        /// <summary>
        /// There are no comments for FeeCategoryId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FeeCategoryId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FeeCategoryId
        {
            get
            {
                return this._FeeCategoryId;
            }
            set
            {
                this._FeeCategoryId = value;
                this.OnPropertyChanged("FeeCategoryId");
            }
        }
        private string _FeeCategoryId;
        
        /// <summary>
        /// There are no comments for AreFeeTransactionsIncluded in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AreFeeTransactionsIncluded")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AreFeeTransactionsIncluded
        {
            get
            {
                return this._AreFeeTransactionsIncluded;
            }
            set
            {
                this._AreFeeTransactionsIncluded = value;
                this.OnPropertyChanged("AreFeeTransactionsIncluded");
            }
        }
        private System.Nullable<NoYes> _AreFeeTransactionsIncluded;
        
        /// <summary>
        /// There are no comments for LineProjectId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineProjectId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LineProjectId
        {
            get
            {
                return this._LineProjectId;
            }
            set
            {
                this._LineProjectId = value;
                this.OnPropertyChanged("LineProjectId");
            }
        }
        private string _LineProjectId;
        
        /// <summary>
        /// There are no comments for AreHourTransactionsIncluded in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AreHourTransactionsIncluded")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AreHourTransactionsIncluded
        {
            get
            {
                return this._AreHourTransactionsIncluded;
            }
            set
            {
                this._AreHourTransactionsIncluded = value;
                this.OnPropertyChanged("AreHourTransactionsIncluded");
            }
        }
        private System.Nullable<NoYes> _AreHourTransactionsIncluded;
        
        /// <summary>
        /// There are no comments for MaximumRetailPrice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumRetailPrice")]
        [Required(ErrorMessage="MaximumRetailPrice is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MaximumRetailPrice
        {
            get
            {
                return this._MaximumRetailPrice;
            }
            set
            {
                this._MaximumRetailPrice = value;
                this.OnPropertyChanged("MaximumRetailPrice");
            }
        }
        private decimal _MaximumRetailPrice;
        
        /// <summary>
        /// There are no comments for UnitPrice in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UnitPrice")]
        [Required(ErrorMessage="UnitPrice is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this._UnitPrice = value;
                this.OnPropertyChanged("UnitPrice");
            }
        }
        private decimal _UnitPrice;
        
        /// <summary>
        /// There are no comments for SalesTaxGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroupCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxGroupCode
        {
            get
            {
                return this._SalesTaxGroupCode;
            }
            set
            {
                this._SalesTaxGroupCode = value;
                this.OnPropertyChanged("SalesTaxGroupCode");
            }
        }
        private string _SalesTaxGroupCode;
        
        /// <summary>
        /// There are no comments for TDSGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TDSGroupCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TDSGroupCode
        {
            get
            {
                return this._TDSGroupCode;
            }
            set
            {
                this._TDSGroupCode = value;
                this.OnPropertyChanged("TDSGroupCode");
            }
        }
        private string _TDSGroupCode;
        
        /// <summary>
        /// There are no comments for FeeProjectId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FeeProjectId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FeeProjectId
        {
            get
            {
                return this._FeeProjectId;
            }
            set
            {
                this._FeeProjectId = value;
                this.OnPropertyChanged("FeeProjectId");
            }
        }
        private string _FeeProjectId;
        
        /// <summary>
        /// There are no comments for LineType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<WELRATIXContractLineType> LineType
        {
            get
            {
                return this._LineType;
            }
            set
            {
                this._LineType = value;
                this.OnPropertyChanged("LineType");
            }
        }
        private System.Nullable<WELRATIXContractLineType> _LineType;
        
        /// <summary>
        /// There are no comments for PaidAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaidAmount")]
        [Required(ErrorMessage="PaidAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal PaidAmount
        {
            get
            {
                return this._PaidAmount;
            }
            set
            {
                this._PaidAmount = value;
                this.OnPropertyChanged("PaidAmount");
            }
        }
        private decimal _PaidAmount;
        
        /// <summary>
        /// There are no comments for CustomerRetentionTermId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRetentionTermId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerRetentionTermId
        {
            get
            {
                return this._CustomerRetentionTermId;
            }
            set
            {
                this._CustomerRetentionTermId = value;
                this.OnPropertyChanged("CustomerRetentionTermId");
            }
        }
        private string _CustomerRetentionTermId;
        
        /// <summary>
        /// There are no comments for TCSGroupCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TCSGroupCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TCSGroupCode
        {
            get
            {
                return this._TCSGroupCode;
            }
            set
            {
                this._TCSGroupCode = value;
                this.OnPropertyChanged("TCSGroupCode");
            }
        }
        private string _TCSGroupCode;
        
        /// <summary>
        /// There are no comments for RetainagePercentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetainagePercentage")]
        [Required(ErrorMessage="RetainagePercentage is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal RetainagePercentage
        {
            get
            {
                return this._RetainagePercentage;
            }
            set
            {
                this._RetainagePercentage = value;
                this.OnPropertyChanged("RetainagePercentage");
            }
        }
        private decimal _RetainagePercentage;
        
        /// <summary>
        /// There are no comments for UnitSymbol in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UnitSymbol")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UnitSymbol
        {
            get
            {
                return this._UnitSymbol;
            }
            set
            {
                this._UnitSymbol = value;
                this.OnPropertyChanged("UnitSymbol");
            }
        }
        private string _UnitSymbol;
        
        /// <summary>
        /// There are no comments for AreExpenseTransactionsIncluded in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AreExpenseTransactionsIncluded")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AreExpenseTransactionsIncluded
        {
            get
            {
                return this._AreExpenseTransactionsIncluded;
            }
            set
            {
                this._AreExpenseTransactionsIncluded = value;
                this.OnPropertyChanged("AreExpenseTransactionsIncluded");
            }
        }
        private System.Nullable<NoYes> _AreExpenseTransactionsIncluded;
        
        /// <summary>
        /// There are no comments for LineAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LineAmount")]
        [Required(ErrorMessage="LineAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal LineAmount
        {
            get
            {
                return this._LineAmount;
            }
            set
            {
                this._LineAmount = value;
                this.OnPropertyChanged("LineAmount");
            }
        }
        private decimal _LineAmount;
        
        /// <summary>
        /// There are no comments for AssessableValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssessableValue")]
        [Required(ErrorMessage="AssessableValue is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal AssessableValue
        {
            get
            {
                return this._AssessableValue;
            }
            set
            {
                this._AssessableValue = value;
                this.OnPropertyChanged("AssessableValue");
            }
        }
        private decimal _AssessableValue;
        
        /// <summary>
        /// There are no comments for IsIndirectCostIncluded in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsIndirectCostIncluded")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> IsIndirectCostIncluded
        {
            get
            {
                return this._IsIndirectCostIncluded;
            }
            set
            {
                this._IsIndirectCostIncluded = value;
                this.OnPropertyChanged("IsIndirectCostIncluded");
            }
        }
        private System.Nullable<NoYes> _IsIndirectCostIncluded;
        
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [Required(ErrorMessage="Quantity is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private decimal _Quantity;
        
        /// <summary>
        /// There are no comments for AreItemTransactionsIncluded in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AreItemTransactionsIncluded")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> AreItemTransactionsIncluded
        {
            get
            {
                return this._AreItemTransactionsIncluded;
            }
            set
            {
                this._AreItemTransactionsIncluded = value;
                this.OnPropertyChanged("AreItemTransactionsIncluded");
            }
        }
        private System.Nullable<NoYes> _AreItemTransactionsIncluded;
        
        /// <summary>
        /// There are no comments for ChangeOrderNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ChangeOrderNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ChangeOrderNumber
        {
            get
            {
                return this._ChangeOrderNumber;
            }
            set
            {
                this._ChangeOrderNumber = value;
                this.OnPropertyChanged("ChangeOrderNumber");
            }
        }
        private string _ChangeOrderNumber;
        
        /// <summary>
        /// There are no comments for ContractLineId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContractLineId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _ContractLineId;
        #endregion
        #region Complex Properties
        /// <summary>
        /// There are no comments for DefaultDimensionDimensionSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDimensionSet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DimensionSet DefaultDimensionDimensionSet
        {
            get
            {
                return this._DefaultDimensionDimensionSet;
            }
            set
            {
                this._DefaultDimensionDimensionSet = value;
                this.OnPropertyChanged("DefaultDimensionDimensionSet");
            }
        }
        private DimensionSet _DefaultDimensionDimensionSet;
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new ProjectContractLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="projectContractId">Initial value of ProjectContractId.</param>
        /// <param name="lineSequenceNumber">Initial value of LineSequenceNumber.</param>
        /// <param name="feePercentage">Initial value of FeePercentage.</param>
        /// <param name="maximumRetailPrice">Initial value of MaximumRetailPrice.</param>
        /// <param name="unitPrice">Initial value of UnitPrice.</param>
        /// <param name="paidAmount">Initial value of PaidAmount.</param>
        /// <param name="retainagePercentage">Initial value of RetainagePercentage.</param>
        /// <param name="lineAmount">Initial value of LineAmount.</param>
        /// <param name="assessableValue">Initial value of AssessableValue.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectContractLine CreateProjectContractLine(string dataAreaId, string projectContractId, int lineSequenceNumber, decimal feePercentage, decimal maximumRetailPrice, decimal unitPrice, decimal paidAmount, decimal retainagePercentage, decimal lineAmount, decimal assessableValue, decimal quantity)
        {
            ProjectContractLine projectContractLine = new ProjectContractLine();
            projectContractLine.DataAreaId = dataAreaId;
            projectContractLine.ProjectContractId = projectContractId;
            projectContractLine.LineSequenceNumber = lineSequenceNumber;
            projectContractLine.FeePercentage = feePercentage;
            projectContractLine.MaximumRetailPrice = maximumRetailPrice;
            projectContractLine.UnitPrice = unitPrice;
            projectContractLine.PaidAmount = paidAmount;
            projectContractLine.RetainagePercentage = retainagePercentage;
            projectContractLine.LineAmount = lineAmount;
            projectContractLine.AssessableValue = assessableValue;
            projectContractLine.Quantity = quantity;
            return projectContractLine;
        }
        #endregion
        #region Property Changed
        ///<summary>
        /// Occurs when a property value changes.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        ///<summary>
        /// Raises the PropertyChanged event.
        ///</summary>
        ///<param name="property">Property name.</param>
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
