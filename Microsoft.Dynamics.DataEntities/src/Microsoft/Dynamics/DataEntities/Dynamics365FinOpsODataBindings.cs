namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Name")]
    [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSet")]
    [Microsoft.OData.Client.EntitySetAttribute("FinancialDimensionSets")]
    public class FinancialDimensionSet : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FinancialDimensionSet CreateFinancialDimensionSet(string name) {
            FinancialDimensionSet financialDimensionSet = new FinancialDimensionSet();
            financialDimensionSet.Name = name;
            return financialDimensionSet;
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName04;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName05;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName06;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName07;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName01;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName02;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName03;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName08;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName09;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName10;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SegmentName11;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionFocusBalanceInitializationState? _FocusState;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttribute _FinancialDimensionSetEntity_RelatedRole_SegmentName09;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttribute _FinancialDimensionSetEntity_RelatedRole_SegmentName11;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttribute _FinancialDimensionSetEntity_RelatedRole_SegmentName01;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttribute _FinancialDimensionSetEntity_RelatedRole_SegmentName05;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttribute _FinancialDimensionSetEntity_RelatedRole_SegmentName02;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttribute _FinancialDimensionSetEntity_RelatedRole_SegmentName06;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttribute _FinancialDimensionSetEntity_RelatedRole_SegmentName03;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttribute _FinancialDimensionSetEntity_RelatedRole_SegmentName07;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttribute _FinancialDimensionSetEntity_RelatedRole_SegmentName08;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttribute _FinancialDimensionSetEntity_RelatedRole_SegmentName10;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttribute _FinancialDimensionSetEntity_RelatedRole_SegmentName04;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParameters _BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParameters _BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Name is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for SegmentName04 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName04")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SegmentName04 {
            get {
                return this._SegmentName04;
            }
            set {
                this._SegmentName04 = value;
                this.OnPropertyChanged("SegmentName04");
            }
        }
        /// <summary>
        /// There are no comments for SegmentName05 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName05")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SegmentName05 {
            get {
                return this._SegmentName05;
            }
            set {
                this._SegmentName05 = value;
                this.OnPropertyChanged("SegmentName05");
            }
        }
        /// <summary>
        /// There are no comments for SegmentName06 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName06")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SegmentName06 {
            get {
                return this._SegmentName06;
            }
            set {
                this._SegmentName06 = value;
                this.OnPropertyChanged("SegmentName06");
            }
        }
        /// <summary>
        /// There are no comments for SegmentName07 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName07")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SegmentName07 {
            get {
                return this._SegmentName07;
            }
            set {
                this._SegmentName07 = value;
                this.OnPropertyChanged("SegmentName07");
            }
        }
        /// <summary>
        /// There are no comments for SegmentName01 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName01")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SegmentName01 {
            get {
                return this._SegmentName01;
            }
            set {
                this._SegmentName01 = value;
                this.OnPropertyChanged("SegmentName01");
            }
        }
        /// <summary>
        /// There are no comments for SegmentName02 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName02")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SegmentName02 {
            get {
                return this._SegmentName02;
            }
            set {
                this._SegmentName02 = value;
                this.OnPropertyChanged("SegmentName02");
            }
        }
        /// <summary>
        /// There are no comments for SegmentName03 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName03")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SegmentName03 {
            get {
                return this._SegmentName03;
            }
            set {
                this._SegmentName03 = value;
                this.OnPropertyChanged("SegmentName03");
            }
        }
        /// <summary>
        /// There are no comments for SegmentName08 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName08")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SegmentName08 {
            get {
                return this._SegmentName08;
            }
            set {
                this._SegmentName08 = value;
                this.OnPropertyChanged("SegmentName08");
            }
        }
        /// <summary>
        /// There are no comments for SegmentName09 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName09")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SegmentName09 {
            get {
                return this._SegmentName09;
            }
            set {
                this._SegmentName09 = value;
                this.OnPropertyChanged("SegmentName09");
            }
        }
        /// <summary>
        /// There are no comments for SegmentName10 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName10")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SegmentName10 {
            get {
                return this._SegmentName10;
            }
            set {
                this._SegmentName10 = value;
                this.OnPropertyChanged("SegmentName10");
            }
        }
        /// <summary>
        /// There are no comments for SegmentName11 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SegmentName11")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SegmentName11 {
            get {
                return this._SegmentName11;
            }
            set {
                this._SegmentName11 = value;
                this.OnPropertyChanged("SegmentName11");
            }
        }
        /// <summary>
        /// There are no comments for FocusState in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FocusState")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionFocusBalanceInitializationState? FocusState {
            get {
                return this._FocusState;
            }
            set {
                this._FocusState = value;
                this.OnPropertyChanged("FocusState");
            }
        }
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_RelatedRole_SegmentName09 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName09")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttribute FinancialDimensionSetEntity_RelatedRole_SegmentName09 {
            get {
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName09;
            }
            set {
                this._FinancialDimensionSetEntity_RelatedRole_SegmentName09 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_RelatedRole_SegmentName09");
            }
        }
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_RelatedRole_SegmentName11 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName11")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttribute FinancialDimensionSetEntity_RelatedRole_SegmentName11 {
            get {
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName11;
            }
            set {
                this._FinancialDimensionSetEntity_RelatedRole_SegmentName11 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_RelatedRole_SegmentName11");
            }
        }
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_RelatedRole_SegmentName01 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName01")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttribute FinancialDimensionSetEntity_RelatedRole_SegmentName01 {
            get {
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName01;
            }
            set {
                this._FinancialDimensionSetEntity_RelatedRole_SegmentName01 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_RelatedRole_SegmentName01");
            }
        }
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_RelatedRole_SegmentName05 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName05")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttribute FinancialDimensionSetEntity_RelatedRole_SegmentName05 {
            get {
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName05;
            }
            set {
                this._FinancialDimensionSetEntity_RelatedRole_SegmentName05 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_RelatedRole_SegmentName05");
            }
        }
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_RelatedRole_SegmentName02 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName02")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttribute FinancialDimensionSetEntity_RelatedRole_SegmentName02 {
            get {
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName02;
            }
            set {
                this._FinancialDimensionSetEntity_RelatedRole_SegmentName02 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_RelatedRole_SegmentName02");
            }
        }
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_RelatedRole_SegmentName06 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName06")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttribute FinancialDimensionSetEntity_RelatedRole_SegmentName06 {
            get {
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName06;
            }
            set {
                this._FinancialDimensionSetEntity_RelatedRole_SegmentName06 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_RelatedRole_SegmentName06");
            }
        }
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_RelatedRole_SegmentName03 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName03")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttribute FinancialDimensionSetEntity_RelatedRole_SegmentName03 {
            get {
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName03;
            }
            set {
                this._FinancialDimensionSetEntity_RelatedRole_SegmentName03 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_RelatedRole_SegmentName03");
            }
        }
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_RelatedRole_SegmentName07 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName07")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttribute FinancialDimensionSetEntity_RelatedRole_SegmentName07 {
            get {
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName07;
            }
            set {
                this._FinancialDimensionSetEntity_RelatedRole_SegmentName07 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_RelatedRole_SegmentName07");
            }
        }
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_RelatedRole_SegmentName08 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName08")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttribute FinancialDimensionSetEntity_RelatedRole_SegmentName08 {
            get {
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName08;
            }
            set {
                this._FinancialDimensionSetEntity_RelatedRole_SegmentName08 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_RelatedRole_SegmentName08");
            }
        }
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_RelatedRole_SegmentName10 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName10")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttribute FinancialDimensionSetEntity_RelatedRole_SegmentName10 {
            get {
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName10;
            }
            set {
                this._FinancialDimensionSetEntity_RelatedRole_SegmentName10 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_RelatedRole_SegmentName10");
            }
        }
        /// <summary>
        /// There are no comments for FinancialDimensionSetEntity_RelatedRole_SegmentName04 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName04")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttribute FinancialDimensionSetEntity_RelatedRole_SegmentName04 {
            get {
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName04;
            }
            set {
                this._FinancialDimensionSetEntity_RelatedRole_SegmentName04 = value;
                this.OnPropertyChanged("FinancialDimensionSetEntity_RelatedRole_SegmentName04");
            }
        }
        /// <summary>
        /// There are no comments for BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParameters BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet {
            get {
                return this._BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet;
            }
            set {
                this._BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet = value;
                this.OnPropertyChanged("BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet");
            }
        }
        /// <summary>
        /// There are no comments for BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParameters BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet {
            get {
                return this._BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet;
            }
            set {
                this._BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet = value;
                this.OnPropertyChanged("BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle")]
    public class AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchy> {
        /// <summary>
        /// Initializes a new 'AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle' instance.
        /// </summary>
        /// <param name="context">The <see cref="T:Microsoft.OData.Client.DataServiceContext" /> the query is associated with.</param>
        /// <param name="path">Request Uri for the query object.</param>
        public AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new 'AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle' instance.
        /// </summary>
        /// <param name="context">The <see cref="T:Microsoft.OData.Client.DataServiceContext" /> the query is associated with.</param>
        /// <param name="path">Request Uri for the query object.</param>
        /// <param name="isComposable">A value indicating whether the resource set can be composed further.</param>
        public AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new 'AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle' instance.
        /// </summary>
        /// <param name="query">The original query.</param>
        public AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchy> query) : 
                base(query) {
        }
    }
}
