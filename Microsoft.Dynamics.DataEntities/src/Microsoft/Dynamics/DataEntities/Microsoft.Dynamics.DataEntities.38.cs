#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectLinePropertySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectLinePropertySingle")]
    public partial class ProjectLinePropertySingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectLineProperty>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalTransSingle _JournalTrans;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectEmplForecastSingle _ProjectEmplForecast;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectExpenseForecastSingle _ProjectExpenseForecast;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectItemJournalTransSingle _ProjectItemJournalTrans;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _ProjExpenseJournalLineProperty;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectItemForecastSingle _ProjectItemForecast;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectFeeForecastSingle _ProjectFeeForecast;
        
        /// <summary>
        /// Initialize a new ProjectLinePropertySingle object.
        /// </summary>
        public ProjectLinePropertySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ProjectLinePropertySingle object.
        /// </summary>
        public ProjectLinePropertySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ProjectLinePropertySingle object.
        /// </summary>
        public ProjectLinePropertySingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectLineProperty> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalTrans")]
        public virtual JournalTransSingle JournalTrans {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JournalTrans == null)) {
                    this._JournalTrans = new JournalTransSingle(this.Context, this.GetPath("JournalTrans"));
                }
                return this._JournalTrans;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectEmplForecast")]
        public virtual ProjectEmplForecastSingle ProjectEmplForecast {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectEmplForecast == null)) {
                    this._ProjectEmplForecast = new ProjectEmplForecastSingle(this.Context, this.GetPath("ProjectEmplForecast"));
                }
                return this._ProjectEmplForecast;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseForecast")]
        public virtual ProjectExpenseForecastSingle ProjectExpenseForecast {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectExpenseForecast == null)) {
                    this._ProjectExpenseForecast = new ProjectExpenseForecastSingle(this.Context, this.GetPath("ProjectExpenseForecast"));
                }
                return this._ProjectExpenseForecast;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectItemJournalTrans")]
        public virtual ProjectItemJournalTransSingle ProjectItemJournalTrans {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectItemJournalTrans == null)) {
                    this._ProjectItemJournalTrans = new ProjectItemJournalTransSingle(this.Context, this.GetPath("ProjectItemJournalTrans"));
                }
                return this._ProjectItemJournalTrans;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjExpenseJournalLineProperty")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> ProjExpenseJournalLineProperty {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjExpenseJournalLineProperty == null)) {
                    this._ProjExpenseJournalLineProperty = this.Context.CreateQuery<ExpenseJournalLine>(this.GetPath("ProjExpenseJournalLineProperty"));
                }
                return this._ProjExpenseJournalLineProperty;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectItemForecast")]
        public virtual ProjectItemForecastSingle ProjectItemForecast {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectItemForecast == null)) {
                    this._ProjectItemForecast = new ProjectItemForecastSingle(this.Context, this.GetPath("ProjectItemForecast"));
                }
                return this._ProjectItemForecast;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectFeeForecast")]
        public virtual ProjectFeeForecastSingle ProjectFeeForecast {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProjectFeeForecast == null)) {
                    this._ProjectFeeForecast = new ProjectFeeForecastSingle(this.Context, this.GetPath("ProjectFeeForecast"));
                }
                return this._ProjectFeeForecast;
            }
        }
    }
    /// <summary>
    /// There are no comments for ProjectLineProperty in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LinePropertyId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectLineProperties")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectLineProperty")]
    public partial class ProjectLineProperty : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinePropertyId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _EnabledCapitalizeCost;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AddToNormBillable;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AddToEfficientHours;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPercentage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsChargeable;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AddToNormEfficiency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _EnableAccrueRevenue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPercentage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintZeroSalesPriceOnInvoice;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintZeroSalesPriceOnQuotation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JournalTrans _JournalTrans;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectEmplForecast _ProjectEmplForecast;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectExpenseForecast _ProjectExpenseForecast;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ExpenseJournalLine> _ProjExpenseJournalLineProperty = new Microsoft.OData.Client.DataServiceCollection<ExpenseJournalLine>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectItemJournalTrans _ProjectItemJournalTrans;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectItemForecast _ProjectItemForecast;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectFeeForecast _ProjectFeeForecast;
        
        /// <summary>
        /// Create a new ProjectLineProperty object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="linePropertyId">Initial value of LinePropertyId.</param>
        /// <param name="enabledCapitalizeCost">Initial value of EnabledCapitalizeCost.</param>
        /// <param name="salesPercentage">Initial value of SalesPercentage.</param>
        /// <param name="enableAccrueRevenue">Initial value of EnableAccrueRevenue.</param>
        /// <param name="costPercentage">Initial value of CostPercentage.</param>
        /// <param name="journalTrans">Initial value of JournalTrans.</param>
        /// <param name="projectEmplForecast">Initial value of ProjectEmplForecast.</param>
        /// <param name="projectExpenseForecast">Initial value of ProjectExpenseForecast.</param>
        /// <param name="projectItemJournalTrans">Initial value of ProjectItemJournalTrans.</param>
        /// <param name="projectItemForecast">Initial value of ProjectItemForecast.</param>
        /// <param name="projectFeeForecast">Initial value of ProjectFeeForecast.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectLineProperty CreateProjectLineProperty(string dataAreaId, string linePropertyId, bool enabledCapitalizeCost, decimal salesPercentage, bool enableAccrueRevenue, decimal costPercentage, JournalTrans journalTrans, ProjectEmplForecast projectEmplForecast, ProjectExpenseForecast projectExpenseForecast, ProjectItemJournalTrans projectItemJournalTrans, ProjectItemForecast projectItemForecast, ProjectFeeForecast projectFeeForecast) {
            ProjectLineProperty projectLineProperty = new ProjectLineProperty();
            projectLineProperty.DataAreaId = dataAreaId;
            projectLineProperty.LinePropertyId = linePropertyId;
            projectLineProperty.EnabledCapitalizeCost = enabledCapitalizeCost;
            projectLineProperty.SalesPercentage = salesPercentage;
            projectLineProperty.EnableAccrueRevenue = enableAccrueRevenue;
            projectLineProperty.CostPercentage = costPercentage;
            if ((journalTrans == null)) {
                throw new System.ArgumentNullException("journalTrans");
            }
            projectLineProperty.JournalTrans = journalTrans;
            if ((projectEmplForecast == null)) {
                throw new System.ArgumentNullException("projectEmplForecast");
            }
            projectLineProperty.ProjectEmplForecast = projectEmplForecast;
            if ((projectExpenseForecast == null)) {
                throw new System.ArgumentNullException("projectExpenseForecast");
            }
            projectLineProperty.ProjectExpenseForecast = projectExpenseForecast;
            if ((projectItemJournalTrans == null)) {
                throw new System.ArgumentNullException("projectItemJournalTrans");
            }
            projectLineProperty.ProjectItemJournalTrans = projectItemJournalTrans;
            if ((projectItemForecast == null)) {
                throw new System.ArgumentNullException("projectItemForecast");
            }
            projectLineProperty.ProjectItemForecast = projectItemForecast;
            if ((projectFeeForecast == null)) {
                throw new System.ArgumentNullException("projectFeeForecast");
            }
            projectLineProperty.ProjectFeeForecast = projectFeeForecast;
            return projectLineProperty;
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
        [Microsoft.OData.Client.OriginalNameAttribute("LinePropertyId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LinePropertyId is required.")]
        public virtual string LinePropertyId {
            get {
                return this._LinePropertyId;
            }
            set {
                this._LinePropertyId = value;
                this.OnPropertyChanged("LinePropertyId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnabledCapitalizeCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EnabledCapitalizeCost is required.")]
        public virtual bool EnabledCapitalizeCost {
            get {
                return this._EnabledCapitalizeCost;
            }
            set {
                this._EnabledCapitalizeCost = value;
                this.OnPropertyChanged("EnabledCapitalizeCost");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddToNormBillable")]
        public virtual System.Nullable<NoYes> AddToNormBillable {
            get {
                return this._AddToNormBillable;
            }
            set {
                this._AddToNormBillable = value;
                this.OnPropertyChanged("AddToNormBillable");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddToEfficientHours")]
        public virtual System.Nullable<NoYes> AddToEfficientHours {
            get {
                return this._AddToEfficientHours;
            }
            set {
                this._AddToEfficientHours = value;
                this.OnPropertyChanged("AddToEfficientHours");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesPercentage is required.")]
        public virtual decimal SalesPercentage {
            get {
                return this._SalesPercentage;
            }
            set {
                this._SalesPercentage = value;
                this.OnPropertyChanged("SalesPercentage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsChargeable")]
        public virtual System.Nullable<NoYes> IsChargeable {
            get {
                return this._IsChargeable;
            }
            set {
                this._IsChargeable = value;
                this.OnPropertyChanged("IsChargeable");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddToNormEfficiency")]
        public virtual System.Nullable<NoYes> AddToNormEfficiency {
            get {
                return this._AddToNormEfficiency;
            }
            set {
                this._AddToNormEfficiency = value;
                this.OnPropertyChanged("AddToNormEfficiency");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableAccrueRevenue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EnableAccrueRevenue is required.")]
        public virtual bool EnableAccrueRevenue {
            get {
                return this._EnableAccrueRevenue;
            }
            set {
                this._EnableAccrueRevenue = value;
                this.OnPropertyChanged("EnableAccrueRevenue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CostPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostPercentage is required.")]
        public virtual decimal CostPercentage {
            get {
                return this._CostPercentage;
            }
            set {
                this._CostPercentage = value;
                this.OnPropertyChanged("CostPercentage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintZeroSalesPriceOnInvoice")]
        public virtual System.Nullable<NoYes> PrintZeroSalesPriceOnInvoice {
            get {
                return this._PrintZeroSalesPriceOnInvoice;
            }
            set {
                this._PrintZeroSalesPriceOnInvoice = value;
                this.OnPropertyChanged("PrintZeroSalesPriceOnInvoice");
            }
        }
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintZeroSalesPriceOnQuotation")]
        public virtual System.Nullable<NoYes> PrintZeroSalesPriceOnQuotation {
            get {
                return this._PrintZeroSalesPriceOnQuotation;
            }
            set {
                this._PrintZeroSalesPriceOnQuotation = value;
                this.OnPropertyChanged("PrintZeroSalesPriceOnQuotation");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalTrans")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JournalTrans is required.")]
        public virtual JournalTrans JournalTrans {
            get {
                return this._JournalTrans;
            }
            set {
                this._JournalTrans = value;
                this.OnPropertyChanged("JournalTrans");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectEmplForecast")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectEmplForecast is required.")]
        public virtual ProjectEmplForecast ProjectEmplForecast {
            get {
                return this._ProjectEmplForecast;
            }
            set {
                this._ProjectEmplForecast = value;
                this.OnPropertyChanged("ProjectEmplForecast");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectExpenseForecast")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectExpenseForecast is required.")]
        public virtual ProjectExpenseForecast ProjectExpenseForecast {
            get {
                return this._ProjectExpenseForecast;
            }
            set {
                this._ProjectExpenseForecast = value;
                this.OnPropertyChanged("ProjectExpenseForecast");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjExpenseJournalLineProperty")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ExpenseJournalLine> ProjExpenseJournalLineProperty {
            get {
                return this._ProjExpenseJournalLineProperty;
            }
            set {
                this._ProjExpenseJournalLineProperty = value;
                this.OnPropertyChanged("ProjExpenseJournalLineProperty");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectItemJournalTrans")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectItemJournalTrans is required.")]
        public virtual ProjectItemJournalTrans ProjectItemJournalTrans {
            get {
                return this._ProjectItemJournalTrans;
            }
            set {
                this._ProjectItemJournalTrans = value;
                this.OnPropertyChanged("ProjectItemJournalTrans");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectItemForecast")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectItemForecast is required.")]
        public virtual ProjectItemForecast ProjectItemForecast {
            get {
                return this._ProjectItemForecast;
            }
            set {
                this._ProjectItemForecast = value;
                this.OnPropertyChanged("ProjectItemForecast");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectFeeForecast")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectFeeForecast is required.")]
        public virtual ProjectFeeForecast ProjectFeeForecast {
            get {
                return this._ProjectFeeForecast;
            }
            set {
                this._ProjectFeeForecast = value;
                this.OnPropertyChanged("ProjectFeeForecast");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.VendorRebateAndDeductionsGroupAssignmentSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendorRebateAndDeductionsGroupAssignmentSingle")]
    public partial class VendorRebateAndDeductionsGroupAssignmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendorRebateAndDeductionsGroupAssignment>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _VendorV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorRebateAndDeductionsGroupSingle _VendorRebateAndDeductionsGroup;
        
        /// <summary>
        /// Initialize a new VendorRebateAndDeductionsGroupAssignmentSingle object.
        /// </summary>
        public VendorRebateAndDeductionsGroupAssignmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new VendorRebateAndDeductionsGroupAssignmentSingle object.
        /// </summary>
        public VendorRebateAndDeductionsGroupAssignmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new VendorRebateAndDeductionsGroupAssignmentSingle object.
        /// </summary>
        public VendorRebateAndDeductionsGroupAssignmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<VendorRebateAndDeductionsGroupAssignment> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorV2")]
        public virtual VendorV2Single VendorV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorV2 == null)) {
                    this._VendorV2 = new VendorV2Single(this.Context, this.GetPath("VendorV2"));
                }
                return this._VendorV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorRebateAndDeductionsGroup")]
        public virtual VendorRebateAndDeductionsGroupSingle VendorRebateAndDeductionsGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorRebateAndDeductionsGroup == null)) {
                    this._VendorRebateAndDeductionsGroup = new VendorRebateAndDeductionsGroupSingle(this.Context, this.GetPath("VendorRebateAndDeductionsGroup"));
                }
                return this._VendorRebateAndDeductionsGroup;
            }
        }
    }
}
#pragma warning restore 1591
