namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for BudgetCycleTimeSpanSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycleTimeSpanSingle")]
    public class BudgetCycleTimeSpanSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetCycleTimeSpan> {
        /// <summary>
        /// Initialize a new BudgetCycleTimeSpanSingle object.
        /// </summary>
        public BudgetCycleTimeSpanSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new BudgetCycleTimeSpanSingle object.
        /// </summary>
        public BudgetCycleTimeSpanSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new BudgetCycleTimeSpanSingle object.
        /// </summary>
        public BudgetCycleTimeSpanSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetCycleTimeSpan> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlConfiguration> _BudgetCycleTimeSpan;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlRule> _BudgetControlRuleBudgetCycleTimeSpan;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BudgetControlGroup> _BudgetControlGroupBudgetCycleTimeSpan;
        /// <summary>
        /// There are no comments for BudgetCycleTimeSpan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycleTimeSpan")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlConfiguration> BudgetCycleTimeSpan {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetCycleTimeSpan == null)) {
                    this._BudgetCycleTimeSpan = this.Context.CreateQuery<BudgetControlConfiguration>(this.GetPath("BudgetCycleTimeSpan"));
                }
                return this._BudgetCycleTimeSpan;
            }
        }
        /// <summary>
        /// There are no comments for BudgetControlRuleBudgetCycleTimeSpan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlRuleBudgetCycleTimeSpan")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlRule> BudgetControlRuleBudgetCycleTimeSpan {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlRuleBudgetCycleTimeSpan == null)) {
                    this._BudgetControlRuleBudgetCycleTimeSpan = this.Context.CreateQuery<BudgetControlRule>(this.GetPath("BudgetControlRuleBudgetCycleTimeSpan"));
                }
                return this._BudgetControlRuleBudgetCycleTimeSpan;
            }
        }
        /// <summary>
        /// There are no comments for BudgetControlGroupBudgetCycleTimeSpan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlGroupBudgetCycleTimeSpan")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BudgetControlGroup> BudgetControlGroupBudgetCycleTimeSpan {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetControlGroupBudgetCycleTimeSpan == null)) {
                    this._BudgetControlGroupBudgetCycleTimeSpan = this.Context.CreateQuery<BudgetControlGroup>(this.GetPath("BudgetControlGroupBudgetCycleTimeSpan"));
                }
                return this._BudgetControlGroupBudgetCycleTimeSpan;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetCycleTimeSpan in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// FiscalCalendarId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "Name",
            "FiscalCalendarId"})]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetCycleTimeSpans")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycleTimeSpan")]
    public class BudgetCycleTimeSpan : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalCalendarId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DefaultNumberOfAccountingPeriods;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetCycleLengthOption> _BudgetCycleLengthOption;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BudgetControlConfiguration> _BudgetCycleTimeSpan1 = new Microsoft.OData.Client.DataServiceCollection<BudgetControlConfiguration>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BudgetControlRule> _BudgetControlRuleBudgetCycleTimeSpan = new Microsoft.OData.Client.DataServiceCollection<BudgetControlRule>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BudgetControlGroup> _BudgetControlGroupBudgetCycleTimeSpan = new Microsoft.OData.Client.DataServiceCollection<BudgetControlGroup>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// Create a new BudgetCycleTimeSpan object.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        /// <param name="fiscalCalendarId">Initial value of FiscalCalendarId.</param>
        /// <param name="defaultNumberOfAccountingPeriods">Initial value of DefaultNumberOfAccountingPeriods.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetCycleTimeSpan CreateBudgetCycleTimeSpan(string name, string fiscalCalendarId, int defaultNumberOfAccountingPeriods) {
            BudgetCycleTimeSpan budgetCycleTimeSpan = new BudgetCycleTimeSpan();
            budgetCycleTimeSpan.Name = name;
            budgetCycleTimeSpan.FiscalCalendarId = fiscalCalendarId;
            budgetCycleTimeSpan.DefaultNumberOfAccountingPeriods = defaultNumberOfAccountingPeriods;
            return budgetCycleTimeSpan;
        }
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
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
        /// There are no comments for FiscalCalendarId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalCalendarId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FiscalCalendarId is required.")]
        public virtual string FiscalCalendarId {
            get {
                return this._FiscalCalendarId;
            }
            set {
                this._FiscalCalendarId = value;
                this.OnPropertyChanged("FiscalCalendarId");
            }
        }
        /// <summary>
        /// There are no comments for DefaultNumberOfAccountingPeriods in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultNumberOfAccountingPeriods")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DefaultNumberOfAccountingPeriods is required.")]
        public virtual int DefaultNumberOfAccountingPeriods {
            get {
                return this._DefaultNumberOfAccountingPeriods;
            }
            set {
                this._DefaultNumberOfAccountingPeriods = value;
                this.OnPropertyChanged("DefaultNumberOfAccountingPeriods");
            }
        }
        /// <summary>
        /// There are no comments for BudgetCycleLengthOption in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycleLengthOption")]
        public virtual System.Nullable<BudgetCycleLengthOption> BudgetCycleLengthOption {
            get {
                return this._BudgetCycleLengthOption;
            }
            set {
                this._BudgetCycleLengthOption = value;
                this.OnPropertyChanged("BudgetCycleLengthOption");
            }
        }
        /// <summary>
        /// There are no comments for BudgetCycleTimeSpan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetCycleTimeSpan")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BudgetControlConfiguration> BudgetCycleTimeSpan1 {
            get {
                return this._BudgetCycleTimeSpan1;
            }
            set {
                this._BudgetCycleTimeSpan1 = value;
                this.OnPropertyChanged("BudgetCycleTimeSpan");
            }
        }
        /// <summary>
        /// There are no comments for BudgetControlRuleBudgetCycleTimeSpan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlRuleBudgetCycleTimeSpan")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BudgetControlRule> BudgetControlRuleBudgetCycleTimeSpan {
            get {
                return this._BudgetControlRuleBudgetCycleTimeSpan;
            }
            set {
                this._BudgetControlRuleBudgetCycleTimeSpan = value;
                this.OnPropertyChanged("BudgetControlRuleBudgetCycleTimeSpan");
            }
        }
        /// <summary>
        /// There are no comments for BudgetControlGroupBudgetCycleTimeSpan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlGroupBudgetCycleTimeSpan")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BudgetControlGroup> BudgetControlGroupBudgetCycleTimeSpan {
            get {
                return this._BudgetControlGroupBudgetCycleTimeSpan;
            }
            set {
                this._BudgetControlGroupBudgetCycleTimeSpan = value;
                this.OnPropertyChanged("BudgetControlGroupBudgetCycleTimeSpan");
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
    /// <summary>
    /// There are no comments for ProductAttributeTranslationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductAttributeTranslationSingle")]
    public class ProductAttributeTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductAttributeTranslation> {
        /// <summary>
        /// Initialize a new ProductAttributeTranslationSingle object.
        /// </summary>
        public ProductAttributeTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ProductAttributeTranslationSingle object.
        /// </summary>
        public ProductAttributeTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ProductAttributeTranslationSingle object.
        /// </summary>
        public ProductAttributeTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductAttributeTranslation> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductAttributeSingle _ProductAttribute;
        /// <summary>
        /// There are no comments for ProductAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductAttribute")]
        public virtual ProductAttributeSingle ProductAttribute {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductAttribute == null)) {
                    this._ProductAttribute = new ProductAttributeSingle(this.Context, this.GetPath("ProductAttribute"));
                }
                return this._ProductAttribute;
            }
        }
    }
    /// <summary>
    /// There are no comments for TransportationTenderSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransportationTenderSingle")]
    public class TransportationTenderSingle : Microsoft.OData.Client.DataServiceQuerySingle<TransportationTender> {
        /// <summary>
        /// Initialize a new TransportationTenderSingle object.
        /// </summary>
        public TransportationTenderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new TransportationTenderSingle object.
        /// </summary>
        public TransportationTenderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new TransportationTenderSingle object.
        /// </summary>
        public TransportationTenderSingle(Microsoft.OData.Client.DataServiceQuerySingle<TransportationTender> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TransportationTenderHistory> _TMSTransportationTenderHistory;
        /// <summary>
        /// There are no comments for TMSTransportationTenderHistory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TMSTransportationTenderHistory")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TransportationTenderHistory> TMSTransportationTenderHistory {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TMSTransportationTenderHistory == null)) {
                    this._TMSTransportationTenderHistory = this.Context.CreateQuery<TransportationTenderHistory>(this.GetPath("TMSTransportationTenderHistory"));
                }
                return this._TMSTransportationTenderHistory;
            }
        }
    }
}
