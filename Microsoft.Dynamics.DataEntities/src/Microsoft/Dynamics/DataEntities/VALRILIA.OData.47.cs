#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTenderTypeCardSingle")]
    public partial class RetailTenderTypeCardSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTenderTypeCard> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailChannel> _RetailChannel;
        
        public RetailTenderTypeCardSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public RetailTenderTypeCardSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public RetailTenderTypeCardSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTenderTypeCard> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannel")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailChannel> RetailChannel {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailChannel == null)) {
                    this._RetailChannel = this.Context.CreateQuery<RetailChannel>(GetPath("RetailChannel"));
                }
                return this._RetailChannel;
            }
        }
    }
    [Microsoft.OData.Client.KeyAttribute("CardTypeId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTenderTypeCards")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTenderTypeCard")]
    public partial class RetailTenderTypeCard : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardTypeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardProcessorCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CardType_BR> _PaymentSystem;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardIssuer;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailCardTypesBase> _CardTypes;
        
        /// <summary>
        /// Create a new RetailTenderTypeCard object.
        /// </summary>
        /// <param name="cardTypeId">Initial value of CardTypeId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTenderTypeCard CreateRetailTenderTypeCard(string cardTypeId) {
            RetailTenderTypeCard retailTenderTypeCard = new RetailTenderTypeCard();
            retailTenderTypeCard.CardTypeId = cardTypeId;
            return retailTenderTypeCard;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardTypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CardTypeId is required.")]
        public virtual string CardTypeId {
            get {
                return this._CardTypeId;
            }
            set {
                this._CardTypeId = value;
                this.OnPropertyChanged("CardTypeId");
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
        [Microsoft.OData.Client.OriginalNameAttribute("CardProcessorCode")]
        public virtual string CardProcessorCode {
            get {
                return this._CardProcessorCode;
            }
            set {
                this._CardProcessorCode = value;
                this.OnPropertyChanged("CardProcessorCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentSystem")]
        public virtual System.Nullable<CardType_BR> PaymentSystem {
            get {
                return this._PaymentSystem;
            }
            set {
                this._PaymentSystem = value;
                this.OnPropertyChanged("PaymentSystem");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardIssuer")]
        public virtual string CardIssuer {
            get {
                return this._CardIssuer;
            }
            set {
                this._CardIssuer = value;
                this.OnPropertyChanged("CardIssuer");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardTypes")]
        public virtual System.Nullable<RetailCardTypesBase> CardTypes {
            get {
                return this._CardTypes;
            }
            set {
                this._CardTypes = value;
                this.OnPropertyChanged("CardTypes");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailChannel> _RetailChannel = new Microsoft.OData.Client.DataServiceCollection<RetailChannel>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannel")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailChannel> RetailChannel {
            get {
                return this._RetailChannel;
            }
            set {
                this._RetailChannel = value;
                this.OnPropertyChanged("RetailChannel");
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
    [Microsoft.OData.Client.OriginalNameAttribute("MasterCodeTable_CalCostSingle")]
    public partial class MasterCodeTable_CalCostSingle : Microsoft.OData.Client.DataServiceQuerySingle<MasterCodeTable_CalCost> {
        public MasterCodeTable_CalCostSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public MasterCodeTable_CalCostSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public MasterCodeTable_CalCostSingle(Microsoft.OData.Client.DataServiceQuerySingle<MasterCodeTable_CalCost> query) : 
                base(query) {
        }
    }
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TypeId",
            "CodeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("MasterCodeTable_CalCost")]
    [Microsoft.OData.Client.OriginalNameAttribute("MasterCodeTable_CalCost")]
    public partial class MasterCodeTable_CalCost : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TypeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodeName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Enable;
        
        /// <summary>
        /// Create a new MasterCodeTable_CalCost object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="typeId">Initial value of TypeId.</param>
        /// <param name="codeId">Initial value of CodeId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MasterCodeTable_CalCost CreateMasterCodeTable_CalCost(string dataAreaId, int typeId, string codeId) {
            MasterCodeTable_CalCost masterCodeTable_CalCost = new MasterCodeTable_CalCost();
            masterCodeTable_CalCost.DataAreaId = dataAreaId;
            masterCodeTable_CalCost.TypeId = typeId;
            masterCodeTable_CalCost.CodeId = codeId;
            return masterCodeTable_CalCost;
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
        [Microsoft.OData.Client.OriginalNameAttribute("TypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TypeId is required.")]
        public virtual int TypeId {
            get {
                return this._TypeId;
            }
            set {
                this._TypeId = value;
                this.OnPropertyChanged("TypeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodeId is required.")]
        public virtual string CodeId {
            get {
                return this._CodeId;
            }
            set {
                this._CodeId = value;
                this.OnPropertyChanged("CodeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodeName")]
        public virtual string CodeName {
            get {
                return this._CodeName;
            }
            set {
                this._CodeName = value;
                this.OnPropertyChanged("CodeName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Enable")]
        public virtual System.Nullable<NoYes> Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
                this.OnPropertyChanged("Enable");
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
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanStageRuleSingle")]
    public partial class BudgetPlanStageRuleSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanStageRule> {
        public BudgetPlanStageRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public BudgetPlanStageRuleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public BudgetPlanStageRuleSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanStageRule> query) : 
                base(query) {
        }
    }
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "Process",
            "Workflow",
            "Stage"})]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlanStageRules")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanStageRule")]
    public partial class BudgetPlanStageRule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Process;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Workflow;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Stage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CanAddBudgetPlanLines;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Layout;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CanAddChildBudgetPlans;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CanModifyBudgetPlanLines;
        
        /// <summary>
        /// Create a new BudgetPlanStageRule object.
        /// </summary>
        /// <param name="process">Initial value of Process.</param>
        /// <param name="workflow">Initial value of Workflow.</param>
        /// <param name="stage">Initial value of Stage.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlanStageRule CreateBudgetPlanStageRule(string process, string workflow, string stage) {
            BudgetPlanStageRule budgetPlanStageRule = new BudgetPlanStageRule();
            budgetPlanStageRule.Process = process;
            budgetPlanStageRule.Workflow = workflow;
            budgetPlanStageRule.Stage = stage;
            return budgetPlanStageRule;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Process")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Process is required.")]
        public virtual string Process {
            get {
                return this._Process;
            }
            set {
                this._Process = value;
                this.OnPropertyChanged("Process");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Workflow")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Workflow is required.")]
        public virtual string Workflow {
            get {
                return this._Workflow;
            }
            set {
                this._Workflow = value;
                this.OnPropertyChanged("Workflow");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Stage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Stage is required.")]
        public virtual string Stage {
            get {
                return this._Stage;
            }
            set {
                this._Stage = value;
                this.OnPropertyChanged("Stage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CanAddBudgetPlanLines")]
        public virtual System.Nullable<NoYes> CanAddBudgetPlanLines {
            get {
                return this._CanAddBudgetPlanLines;
            }
            set {
                this._CanAddBudgetPlanLines = value;
                this.OnPropertyChanged("CanAddBudgetPlanLines");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Layout")]
        public virtual string Layout {
            get {
                return this._Layout;
            }
            set {
                this._Layout = value;
                this.OnPropertyChanged("Layout");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CanAddChildBudgetPlans")]
        public virtual System.Nullable<NoYes> CanAddChildBudgetPlans {
            get {
                return this._CanAddChildBudgetPlans;
            }
            set {
                this._CanAddChildBudgetPlans = value;
                this.OnPropertyChanged("CanAddChildBudgetPlans");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CanModifyBudgetPlanLines")]
        public virtual System.Nullable<NoYes> CanModifyBudgetPlanLines {
            get {
                return this._CanModifyBudgetPlanLines;
            }
            set {
                this._CanModifyBudgetPlanLines = value;
                this.OnPropertyChanged("CanModifyBudgetPlanLines");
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
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectGroupSingle")]
    public partial class ProjectGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectGroup> {
        public ProjectGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public ProjectGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public ProjectGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectGroup> query) : 
                base(query) {
        }
    }
}
#pragma warning restore 1591
