namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("AggregatedCostStatementEntrySingle")]
    public class AggregatedCostStatementEntrySingle : Microsoft.OData.Client.DataServiceQuerySingle<AggregatedCostStatementEntry> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSiteSingle _OperationalSite;
        /// <summary>
        /// Initialize a new 'AggregatedCostStatementEntrySingle' object.
        /// </summary>
        public AggregatedCostStatementEntrySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new 'AggregatedCostStatementEntrySingle' object.
        /// </summary>
        public AggregatedCostStatementEntrySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new 'AggregatedCostStatementEntrySingle' object.
        /// </summary>
        public AggregatedCostStatementEntrySingle(Microsoft.OData.Client.DataServiceQuerySingle<AggregatedCostStatementEntry> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSite")]
        public virtual OperationalSiteSingle OperationalSite {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperationalSite == null)) {
                    this._OperationalSite = new OperationalSiteSingle(this.Context, this.GetPath("OperationalSite"));
                }
                return this._OperationalSite;
            }
        }
    }
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "CostStatementType", "AccountingDate", "LevelOneCostStatementLineCateg" +
        "oryName", "LevelTwoCostStatementLineCategoryName", "LevelThreeCostStatementLineCategoryName" +
        "", "OperationalSiteId")]
    [Microsoft.OData.Client.EntitySetAttribute("AggregatedCostStatementEntries")]
    [Microsoft.OData.Client.OriginalNameAttribute("AggregatedCostStatementEntry")]
    public class AggregatedCostStatementEntry : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CostStatementType> _CostStatementType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AccountingDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CostStatementLineCategoryLevel1> _LevelOneCostStatementLineCategoryName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CostStatementLineCategoryLevel2> _LevelTwoCostStatementLineCategoryName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CostStatementLineCategoryLevel3> _LevelThreeCostStatementLineCategoryName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperationalSiteId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostResourceGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationalSite _OperationalSite;
        /// <summary>
        /// Create a new 'AggregatedCostStatementEntry' entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AggregatedCostStatementEntry CreateAggregatedCostStatementEntry(string dataAreaId, System.DateTimeOffset accountingDate, string operationalSiteId, decimal costAmount, decimal quantity) {
            AggregatedCostStatementEntry aggregatedCostStatementEntry = new AggregatedCostStatementEntry();
            aggregatedCostStatementEntry.DataAreaId = dataAreaId;
            aggregatedCostStatementEntry.AccountingDate = accountingDate;
            aggregatedCostStatementEntry.OperationalSiteId = operationalSiteId;
            aggregatedCostStatementEntry.CostAmount = costAmount;
            aggregatedCostStatementEntry.Quantity = quantity;
            return aggregatedCostStatementEntry;
        }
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostStatementType")]
        public virtual System.Nullable<CostStatementType> CostStatementType {
            get {
                return this._CostStatementType;
            }
            set {
                this._CostStatementType = value;
                this.OnPropertyChanged("CostStatementType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountingDate is required.")]
        public virtual System.DateTimeOffset AccountingDate {
            get {
                return this._AccountingDate;
            }
            set {
                this._AccountingDate = value;
                this.OnPropertyChanged("AccountingDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LevelOneCostStatementLineCategoryName")]
        public virtual System.Nullable<CostStatementLineCategoryLevel1> LevelOneCostStatementLineCategoryName {
            get {
                return this._LevelOneCostStatementLineCategoryName;
            }
            set {
                this._LevelOneCostStatementLineCategoryName = value;
                this.OnPropertyChanged("LevelOneCostStatementLineCategoryName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LevelTwoCostStatementLineCategoryName")]
        public virtual System.Nullable<CostStatementLineCategoryLevel2> LevelTwoCostStatementLineCategoryName {
            get {
                return this._LevelTwoCostStatementLineCategoryName;
            }
            set {
                this._LevelTwoCostStatementLineCategoryName = value;
                this.OnPropertyChanged("LevelTwoCostStatementLineCategoryName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LevelThreeCostStatementLineCategoryName")]
        public virtual System.Nullable<CostStatementLineCategoryLevel3> LevelThreeCostStatementLineCategoryName {
            get {
                return this._LevelThreeCostStatementLineCategoryName;
            }
            set {
                this._LevelThreeCostStatementLineCategoryName = value;
                this.OnPropertyChanged("LevelThreeCostStatementLineCategoryName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperationalSiteId is required.")]
        public virtual string OperationalSiteId {
            get {
                return this._OperationalSiteId;
            }
            set {
                this._OperationalSiteId = value;
                this.OnPropertyChanged("OperationalSiteId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostResourceGroupId")]
        public virtual string CostResourceGroupId {
            get {
                return this._CostResourceGroupId;
            }
            set {
                this._CostResourceGroupId = value;
                this.OnPropertyChanged("CostResourceGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostAmount is required.")]
        public virtual decimal CostAmount {
            get {
                return this._CostAmount;
            }
            set {
                this._CostAmount = value;
                this.OnPropertyChanged("CostAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity is required.")]
        public virtual decimal Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSite")]
        public virtual OperationalSite OperationalSite {
            get {
                return this._OperationalSite;
            }
            set {
                this._OperationalSite = value;
                this.OnPropertyChanged("OperationalSite");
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
    [Microsoft.OData.Client.OriginalNameAttribute("FreightInvoiceLineV2Single")]
    public class FreightInvoiceLineV2Single : Microsoft.OData.Client.DataServiceQuerySingle<FreightInvoiceLineV2> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FreightInvoiceHeaderV2Single _FreightInvoiceHeaderV2;
        /// <summary>
        /// Initialize a new 'FreightInvoiceLineV2Single' object.
        /// </summary>
        public FreightInvoiceLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new 'FreightInvoiceLineV2Single' object.
        /// </summary>
        public FreightInvoiceLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new 'FreightInvoiceLineV2Single' object.
        /// </summary>
        public FreightInvoiceLineV2Single(Microsoft.OData.Client.DataServiceQuerySingle<FreightInvoiceLineV2> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreightInvoiceHeaderV2")]
        public virtual FreightInvoiceHeaderV2Single FreightInvoiceHeaderV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FreightInvoiceHeaderV2 == null)) {
                    this._FreightInvoiceHeaderV2 = new FreightInvoiceHeaderV2Single(this.Context, this.GetPath("FreightInvoiceHeaderV2"));
                }
                return this._FreightInvoiceHeaderV2;
            }
        }
    }
}
