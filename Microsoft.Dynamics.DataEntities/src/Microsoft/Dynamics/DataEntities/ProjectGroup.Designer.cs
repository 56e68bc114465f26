namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.KeyAttribute(new string[] { 
            "dataAreaId", 
            "ProjectGroup"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectGroup")]
    public class ProjectGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectGroup1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjLedgerStatus> _PostCostsExpense;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfitCategoryId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjMatchingPrincip> _MatchingPrinciple;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CanVerifyCostAgainstRemainingForecast;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AreForeseeableLosses;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AccrueRevenueFee;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjLedgerStatusOnAcc> _OnAccountInvoicing;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjCompletePrincip> _RevenueRecognitionAccountingRule;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AccrueRevenueExpense;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PeriodCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjLedgerStatus> _PostCostsHour;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductionCategoryId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AccrueRevenueItem;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjLinePropertySearch> _LinePropertySearchPriority;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesValueCategoryId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccruedLossCategoryId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjLedgerStatus> _PostCostsItem;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostTemplate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjType> _ProjectType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjLedgerPosting> _LedgerPostingSearchPriority;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjSalesPriceMatchingPrincip> _CalculationMethod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AccrueRevenueHour;

        /// <Summary>
        /// Create a new ProjectGroup object.
        /// </Summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="projectGroup1">Initial value of ProjectGroup1.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectGroup CreateProjectGroup(string dataAreaId, string projectGroup1) {
            return new ProjectGroup() {
                DataAreaId = dataAreaId,
                ProjectGroup1 = projectGroup1,
            };
        }

        /// <Summary>
        /// There are no comments for DataAreaId in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <Summary>
        /// There are no comments for ProjectGroup1 in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectGroup1 is required.")]
        public virtual string ProjectGroup1 {
            get {
                return this._ProjectGroup1;
            }
            set {
                this._ProjectGroup1 = value;
                this.OnPropertyChanged("ProjectGroup");
            }
        }

        /// <Summary>
        /// There are no comments for Name in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }

        /// <Summary>
        /// There are no comments for PostCostsExpense in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostCostsExpense")]
        public virtual System.Nullable<ProjLedgerStatus> PostCostsExpense {
            get {
                return this._PostCostsExpense;
            }
            set {
                this._PostCostsExpense = value;
                this.OnPropertyChanged("PostCostsExpense");
            }
        }

        /// <Summary>
        /// There are no comments for ProfitCategoryId in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfitCategoryId")]
        public virtual string ProfitCategoryId {
            get {
                return this._ProfitCategoryId;
            }
            set {
                this._ProfitCategoryId = value;
                this.OnPropertyChanged("ProfitCategoryId");
            }
        }

        /// <Summary>
        /// There are no comments for MatchingPrinciple in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MatchingPrinciple")]
        public virtual System.Nullable<ProjMatchingPrincip> MatchingPrinciple {
            get {
                return this._MatchingPrinciple;
            }
            set {
                this._MatchingPrinciple = value;
                this.OnPropertyChanged("MatchingPrinciple");
            }
        }

        /// <Summary>
        /// There are no comments for CanVerifyCostAgainstRemainingForecast in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CanVerifyCostAgainstRemainingForecast")]
        public virtual System.Nullable<NoYes> CanVerifyCostAgainstRemainingForecast {
            get {
                return this._CanVerifyCostAgainstRemainingForecast;
            }
            set {
                this._CanVerifyCostAgainstRemainingForecast = value;
                this.OnPropertyChanged("CanVerifyCostAgainstRemainingForecast");
            }
        }

        /// <Summary>
        /// There are no comments for AreForeseeableLosses in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreForeseeableLosses")]
        public virtual System.Nullable<NoYes> AreForeseeableLosses {
            get {
                return this._AreForeseeableLosses;
            }
            set {
                this._AreForeseeableLosses = value;
                this.OnPropertyChanged("AreForeseeableLosses");
            }
        }

        /// <Summary>
        /// There are no comments for AccrueRevenueFee in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrueRevenueFee")]
        public virtual System.Nullable<NoYes> AccrueRevenueFee {
            get {
                return this._AccrueRevenueFee;
            }
            set {
                this._AccrueRevenueFee = value;
                this.OnPropertyChanged("AccrueRevenueFee");
            }
        }

        /// <Summary>
        /// There are no comments for OnAccountInvoicing in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnAccountInvoicing")]
        public virtual System.Nullable<ProjLedgerStatusOnAcc> OnAccountInvoicing {
            get {
                return this._OnAccountInvoicing;
            }
            set {
                this._OnAccountInvoicing = value;
                this.OnPropertyChanged("OnAccountInvoicing");
            }
        }

        /// <Summary>
        /// There are no comments for RevenueRecognitionAccountingRule in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RevenueRecognitionAccountingRule")]
        public virtual System.Nullable<ProjCompletePrincip> RevenueRecognitionAccountingRule {
            get {
                return this._RevenueRecognitionAccountingRule;
            }
            set {
                this._RevenueRecognitionAccountingRule = value;
                this.OnPropertyChanged("RevenueRecognitionAccountingRule");
            }
        }

        /// <Summary>
        /// There are no comments for AccrueRevenueExpense in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrueRevenueExpense")]
        public virtual System.Nullable<NoYes> AccrueRevenueExpense {
            get {
                return this._AccrueRevenueExpense;
            }
            set {
                this._AccrueRevenueExpense = value;
                this.OnPropertyChanged("AccrueRevenueExpense");
            }
        }

        /// <Summary>
        /// There are no comments for PeriodCode in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodCode")]
        public virtual string PeriodCode {
            get {
                return this._PeriodCode;
            }
            set {
                this._PeriodCode = value;
                this.OnPropertyChanged("PeriodCode");
            }
        }

        /// <Summary>
        /// There are no comments for PostCostsHour in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostCostsHour")]
        public virtual System.Nullable<ProjLedgerStatus> PostCostsHour {
            get {
                return this._PostCostsHour;
            }
            set {
                this._PostCostsHour = value;
                this.OnPropertyChanged("PostCostsHour");
            }
        }

        /// <Summary>
        /// There are no comments for ProductionCategoryId in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionCategoryId")]
        public virtual string ProductionCategoryId {
            get {
                return this._ProductionCategoryId;
            }
            set {
                this._ProductionCategoryId = value;
                this.OnPropertyChanged("ProductionCategoryId");
            }
        }

        /// <Summary>
        /// There are no comments for AccrueRevenueItem in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrueRevenueItem")]
        public virtual System.Nullable<NoYes> AccrueRevenueItem {
            get {
                return this._AccrueRevenueItem;
            }
            set {
                this._AccrueRevenueItem = value;
                this.OnPropertyChanged("AccrueRevenueItem");
            }
        }

        /// <Summary>
        /// There are no comments for LinePropertySearchPriority in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LinePropertySearchPriority")]
        public virtual System.Nullable<ProjLinePropertySearch> LinePropertySearchPriority {
            get {
                return this._LinePropertySearchPriority;
            }
            set {
                this._LinePropertySearchPriority = value;
                this.OnPropertyChanged("LinePropertySearchPriority");
            }
        }

        /// <Summary>
        /// There are no comments for SalesValueCategoryId in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesValueCategoryId")]
        public virtual string SalesValueCategoryId {
            get {
                return this._SalesValueCategoryId;
            }
            set {
                this._SalesValueCategoryId = value;
                this.OnPropertyChanged("SalesValueCategoryId");
            }
        }

        /// <Summary>
        /// There are no comments for AccruedLossCategoryId in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccruedLossCategoryId")]
        public virtual string AccruedLossCategoryId {
            get {
                return this._AccruedLossCategoryId;
            }
            set {
                this._AccruedLossCategoryId = value;
                this.OnPropertyChanged("AccruedLossCategoryId");
            }
        }

        /// <Summary>
        /// There are no comments for PostCostsItem in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostCostsItem")]
        public virtual System.Nullable<ProjLedgerStatus> PostCostsItem {
            get {
                return this._PostCostsItem;
            }
            set {
                this._PostCostsItem = value;
                this.OnPropertyChanged("PostCostsItem");
            }
        }

        /// <Summary>
        /// There are no comments for CostTemplate in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostTemplate")]
        public virtual string CostTemplate {
            get {
                return this._CostTemplate;
            }
            set {
                this._CostTemplate = value;
                this.OnPropertyChanged("CostTemplate");
            }
        }

        /// <Summary>
        /// There are no comments for ProjectType in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectType")]
        public virtual System.Nullable<ProjType> ProjectType {
            get {
                return this._ProjectType;
            }
            set {
                this._ProjectType = value;
                this.OnPropertyChanged("ProjectType");
            }
        }

        /// <Summary>
        /// There are no comments for LedgerPostingSearchPriority in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerPostingSearchPriority")]
        public virtual System.Nullable<ProjLedgerPosting> LedgerPostingSearchPriority {
            get {
                return this._LedgerPostingSearchPriority;
            }
            set {
                this._LedgerPostingSearchPriority = value;
                this.OnPropertyChanged("LedgerPostingSearchPriority");
            }
        }

        /// <Summary>
        /// There are no comments for CalculationMethod in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalculationMethod")]
        public virtual System.Nullable<ProjSalesPriceMatchingPrincip> CalculationMethod {
            get {
                return this._CalculationMethod;
            }
            set {
                this._CalculationMethod = value;
                this.OnPropertyChanged("CalculationMethod");
            }
        }

        /// <Summary>
        /// There are no comments for AccrueRevenueHour in the schema.
        /// </Summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrueRevenueHour")]
        public virtual System.Nullable<NoYes> AccrueRevenueHour {
            get {
                return this._AccrueRevenueHour;
            }
            set {
                this._AccrueRevenueHour = value;
                this.OnPropertyChanged("AccrueRevenueHour");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
