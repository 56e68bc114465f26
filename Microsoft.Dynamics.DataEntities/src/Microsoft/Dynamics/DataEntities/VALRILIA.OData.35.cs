namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BenefitPlanDefaultDimension in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BenefitPlanDefaultDimensionSingle")]
    public class BenefitPlanDefaultDimensionSingle : Microsoft.OData.Client.DataServiceQuerySingle<BenefitPlanDefaultDimension> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BenefitPlanSingle _BenefitPlan;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        /// <summary>
        /// Initialize a new BenefitPlanDefaultDimensionSingle object.
        /// </summary>
        public BenefitPlanDefaultDimensionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new BenefitPlanDefaultDimensionSingle object.
        /// </summary>
        public BenefitPlanDefaultDimensionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new BenefitPlanDefaultDimensionSingle object.
        /// </summary>
        public BenefitPlanDefaultDimensionSingle(Microsoft.OData.Client.DataServiceQuerySingle<BenefitPlanDefaultDimension> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for BenefitPlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitPlan")]
        public virtual BenefitPlanSingle BenefitPlan {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitPlan == null)) {
                    this._BenefitPlan = new BenefitPlanSingle(this.Context, this.GetPath("BenefitPlan"));
                }
                return this._BenefitPlan;
            }
        }
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null)) {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProductMasterSizeTranslation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterSizeTranslationSingle")]
    public class ProductMasterSizeTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductMasterSizeTranslation> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductMasterSizeSingle _ProductMasterSize;
        /// <summary>
        /// Initialize a new ProductMasterSizeTranslationSingle object.
        /// </summary>
        public ProductMasterSizeTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ProductMasterSizeTranslationSingle object.
        /// </summary>
        public ProductMasterSizeTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ProductMasterSizeTranslationSingle object.
        /// </summary>
        public ProductMasterSizeTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductMasterSizeTranslation> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for ProductMasterSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductMasterSize")]
        public virtual ProductMasterSizeSingle ProductMasterSize {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductMasterSize == null)) {
                    this._ProductMasterSize = new ProductMasterSizeSingle(this.Context, this.GetPath("ProductMasterSize"));
                }
                return this._ProductMasterSize;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxReportSetOffHierarchySetup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// EffectiveDate
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportSetOffHierarchySetupSingle")]
    public class TaxReportSetOffHierarchySetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxReportSetOffHierarchySetup> {
        /// <summary>
        /// Initialize a new TaxReportSetOffHierarchySetupSingle object.
        /// </summary>
        public TaxReportSetOffHierarchySetupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new TaxReportSetOffHierarchySetupSingle object.
        /// </summary>
        public TaxReportSetOffHierarchySetupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new TaxReportSetOffHierarchySetupSingle object.
        /// </summary>
        public TaxReportSetOffHierarchySetupSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxReportSetOffHierarchySetup> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxReportSetOffHierarchySetup in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "EffectiveDate")]
    [Microsoft.OData.Client.EntitySetAttribute("TaxReportSetOffHierarchySetups")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxReportSetOffHierarchySetup")]
    public class TaxReportSetOffHierarchySetup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EffectiveDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _HierarchyVersion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HierarchyName;
        /// <summary>
        /// Create a new TaxReportSetOffHierarchySetup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="effectiveDate">Initial value of EffectiveDate.</param>
        /// <param name="hierarchyVersion">Initial value of HierarchyVersion.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxReportSetOffHierarchySetup CreateTaxReportSetOffHierarchySetup(string dataAreaId, System.DateTimeOffset effectiveDate, int hierarchyVersion) {
            TaxReportSetOffHierarchySetup taxReportSetOffHierarchySetup = new TaxReportSetOffHierarchySetup();
            taxReportSetOffHierarchySetup.DataAreaId = dataAreaId;
            taxReportSetOffHierarchySetup.EffectiveDate = effectiveDate;
            taxReportSetOffHierarchySetup.HierarchyVersion = hierarchyVersion;
            return taxReportSetOffHierarchySetup;
        }
        /// <summary>
        /// There are no comments for propertyDataAreaId in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for propertyEffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EffectiveDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EffectiveDate is required.")]
        public virtual System.DateTimeOffset EffectiveDate {
            get {
                return this._EffectiveDate;
            }
            set {
                this._EffectiveDate = value;
                this.OnPropertyChanged("EffectiveDate");
            }
        }
        /// <summary>
        /// There are no comments for propertyHierarchyVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HierarchyVersion")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HierarchyVersion is required.")]
        public virtual int HierarchyVersion {
            get {
                return this._HierarchyVersion;
            }
            set {
                this._HierarchyVersion = value;
                this.OnPropertyChanged("HierarchyVersion");
            }
        }
        /// <summary>
        /// There are no comments for propertyHierarchyName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HierarchyName")]
        public virtual string HierarchyName {
            get {
                return this._HierarchyName;
            }
            set {
                this._HierarchyName = value;
                this.OnPropertyChanged("HierarchyName");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.ConsInvoiceVend in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConsInvoiceVendSingle")]
    public class ConsInvoiceVendSingle : Microsoft.OData.Client.DataServiceQuerySingle<ConsInvoiceVend> {
        /// <summary>
        /// Initialize a new ConsInvoiceVendSingle object.
        /// </summary>
        public ConsInvoiceVendSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ConsInvoiceVendSingle object.
        /// </summary>
        public ConsInvoiceVendSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ConsInvoiceVendSingle object.
        /// </summary>
        public ConsInvoiceVendSingle(Microsoft.OData.Client.DataServiceQuerySingle<ConsInvoiceVend> query) : 
                base(query) {
        }
    }
}
