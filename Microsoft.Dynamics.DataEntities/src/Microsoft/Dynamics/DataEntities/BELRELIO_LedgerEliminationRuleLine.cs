namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Ledger elimination rule line
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "RuleId", "LineNum")]
    [Microsoft.OData.Client.EntitySetAttribute("BELRELIO_LedgerEliminationRuleLine")]
    [Microsoft.OData.Client.OriginalNameAttribute("BELRELIO_LedgerEliminationRuleLine")]
    public class BELRELIO_LedgerEliminationRuleLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RuleId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerEliminationDestination> _DestinationAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerEliminationDestination> _DestinationDimension;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<LedgerEliminationMethod> _EliminationMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSet _DimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombination _DimensionCombination;
        
        /// <summary>
        /// Create a new BELRELIO_LedgerEliminationRuleLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="ruleId">Initial value of RuleId.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        /// <param name="amount">Initial value of Amount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BELRELIO_LedgerEliminationRuleLine CreateBELRELIO_LedgerEliminationRuleLine(string dataAreaId, string ruleId, decimal lineNum, decimal amount)
        {
            BELRELIO_LedgerEliminationRuleLine belreLio_LedgerEliminationRuleLine = new BELRELIO_LedgerEliminationRuleLine();
            belreLio_LedgerEliminationRuleLine.DataAreaId = dataAreaId;
            belreLio_LedgerEliminationRuleLine.RuleId = ruleId;
            belreLio_LedgerEliminationRuleLine.LineNum = lineNum;
            belreLio_LedgerEliminationRuleLine.Amount = amount;
            return belreLio_LedgerEliminationRuleLine;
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
        [Microsoft.OData.Client.OriginalNameAttribute("RuleId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RuleId is required.")]
        public virtual string RuleId
        {
            get
            {
                return this._RuleId;
            }
            set
            {
                this._RuleId = value;
                this.OnPropertyChanged("RuleId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNum is required.")]
        public virtual decimal LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDimensionDisplayValue")]
        public virtual string LedgerDimensionDisplayValue
        {
            get
            {
                return this._LedgerDimensionDisplayValue;
            }
            set
            {
                this._LedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("LedgerDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationAccount")]
        public virtual System.Nullable<LedgerEliminationDestination> DestinationAccount
        {
            get
            {
                return this._DestinationAccount;
            }
            set
            {
                this._DestinationAccount = value;
                this.OnPropertyChanged("DestinationAccount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationDimension")]
        public virtual System.Nullable<LedgerEliminationDestination> DestinationDimension
        {
            get
            {
                return this._DestinationDimension;
            }
            set
            {
                this._DestinationDimension = value;
                this.OnPropertyChanged("DestinationDimension");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceAccount")]
        public virtual string SourceAccount
        {
            get
            {
                return this._SourceAccount;
            }
            set
            {
                this._SourceAccount = value;
                this.OnPropertyChanged("SourceAccount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EliminationMethod")]
        public virtual System.Nullable<LedgerEliminationMethod> EliminationMethod
        {
            get
            {
                return this._EliminationMethod;
            }
            set
            {
                this._EliminationMethod = value;
                this.OnPropertyChanged("EliminationMethod");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombination DimensionCombination
        {
            get
            {
                return this._DimensionCombination;
            }
            set
            {
                this._DimensionCombination = value;
                this.OnPropertyChanged("DimensionCombination");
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
}
