namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventDiscount in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, TradeAllowanceAgreementId, CustomerAccountNumber, TradeAllowanceAgreementMerchandisingEventId, DiscountLineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "TradeAllowanceAgreementId",
                "CustomerAccountNumber",
                "TradeAllowanceAgreementMerchandisingEventId",
                "DiscountLineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("TradeAllowanceAgreementMerchandisingEventDiscounts")]
    [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventDiscount")]
    public class TradeAllowanceAgreementMerchandisingEventDiscount : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAllowanceAgreementId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAllowanceAgreementMerchandisingEventId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _DiscountLineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineDiscountPercentage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LIneDiscountAmount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ToQuantity;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _WillAnalyticsIncludeDiscount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementMerchandisingEvent _TradeAllowanceAgreementMerchandisingEvent;

        /// <summary>
        /// Create a new TradeAllowanceAgreementMerchandisingEventDiscount object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="tradeAllowanceAgreementId">Initial value of TradeAllowanceAgreementId.</param>
        /// <param name="customerAccountNumber">Initial value of CustomerAccountNumber.</param>
        /// <param name="tradeAllowanceAgreementMerchandisingEventId">Initial value of TradeAllowanceAgreementMerchandisingEventId.</param>
        /// <param name="discountLineNumber">Initial value of DiscountLineNumber.</param>
        /// <param name="fromQuantity">Initial value of FromQuantity.</param>
        /// <param name="lineDiscountPercentage">Initial value of LineDiscountPercentage.</param>
        /// <param name="lIneDiscountAmount">Initial value of LIneDiscountAmount.</param>
        /// <param name="toQuantity">Initial value of ToQuantity.</param>
        /// <param name="tradeAllowanceAgreementMerchandisingEvent">Initial value of TradeAllowanceAgreementMerchandisingEvent.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TradeAllowanceAgreementMerchandisingEventDiscount CreateTradeAllowanceAgreementMerchandisingEventDiscount(string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string tradeAllowanceAgreementMerchandisingEventId, long discountLineNumber, decimal fromQuantity, decimal lineDiscountPercentage, decimal lIneDiscountAmount, decimal toQuantity, TradeAllowanceAgreementMerchandisingEvent tradeAllowanceAgreementMerchandisingEvent) {
            TradeAllowanceAgreementMerchandisingEventDiscount tradeAllowanceAgreementMerchandisingEventDiscount = new TradeAllowanceAgreementMerchandisingEventDiscount();
            tradeAllowanceAgreementMerchandisingEventDiscount.DataAreaId = dataAreaId;
            tradeAllowanceAgreementMerchandisingEventDiscount.TradeAllowanceAgreementId = tradeAllowanceAgreementId;
            tradeAllowanceAgreementMerchandisingEventDiscount.CustomerAccountNumber = customerAccountNumber;
            tradeAllowanceAgreementMerchandisingEventDiscount.TradeAllowanceAgreementMerchandisingEventId = tradeAllowanceAgreementMerchandisingEventId;
            tradeAllowanceAgreementMerchandisingEventDiscount.DiscountLineNumber = discountLineNumber;
            tradeAllowanceAgreementMerchandisingEventDiscount.FromQuantity = fromQuantity;
            tradeAllowanceAgreementMerchandisingEventDiscount.LineDiscountPercentage = lineDiscountPercentage;
            tradeAllowanceAgreementMerchandisingEventDiscount.LIneDiscountAmount = lIneDiscountAmount;
            tradeAllowanceAgreementMerchandisingEventDiscount.ToQuantity = toQuantity;
            if ((tradeAllowanceAgreementMerchandisingEvent == null)) {
                throw new System.ArgumentNullException("tradeAllowanceAgreementMerchandisingEvent");
            }
            tradeAllowanceAgreementMerchandisingEventDiscount.TradeAllowanceAgreementMerchandisingEvent = tradeAllowanceAgreementMerchandisingEvent;
            return tradeAllowanceAgreementMerchandisingEventDiscount;
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        /// There are no comments for Property TradeAllowanceAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TradeAllowanceAgreementId is required.")]
        public virtual string TradeAllowanceAgreementId {
            get {
                return this._TradeAllowanceAgreementId;
            }
            set {
                this._TradeAllowanceAgreementId = value;
                this.OnPropertyChanged("TradeAllowanceAgreementId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerAccountNumber is required.")]
        public virtual string CustomerAccountNumber {
            get {
                return this._CustomerAccountNumber;
            }
            set {
                this._CustomerAccountNumber = value;
                this.OnPropertyChanged("CustomerAccountNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TradeAllowanceAgreementMerchandisingEventId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TradeAllowanceAgreementMerchandisingEventId is required.")]
        public virtual string TradeAllowanceAgreementMerchandisingEventId {
            get {
                return this._TradeAllowanceAgreementMerchandisingEventId;
            }
            set {
                this._TradeAllowanceAgreementMerchandisingEventId = value;
                this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEventId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DiscountLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiscountLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiscountLineNumber is required.")]
        public virtual long DiscountLineNumber {
            get {
                return this._DiscountLineNumber;
            }
            set {
                this._DiscountLineNumber = value;
                this.OnPropertyChanged("DiscountLineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FromQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromQuantity is required.")]
        public virtual decimal FromQuantity {
            get {
                return this._FromQuantity;
            }
            set {
                this._FromQuantity = value;
                this.OnPropertyChanged("FromQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineDiscountPercentage is required.")]
        public virtual decimal LineDiscountPercentage {
            get {
                return this._LineDiscountPercentage;
            }
            set {
                this._LineDiscountPercentage = value;
                this.OnPropertyChanged("LineDiscountPercentage");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LIneDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LIneDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LIneDiscountAmount is required.")]
        public virtual decimal LIneDiscountAmount {
            get {
                return this._LIneDiscountAmount;
            }
            set {
                this._LIneDiscountAmount = value;
                this.OnPropertyChanged("LIneDiscountAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ToQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToQuantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToQuantity is required.")]
        public virtual decimal ToQuantity {
            get {
                return this._ToQuantity;
            }
            set {
                this._ToQuantity = value;
                this.OnPropertyChanged("ToQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WillAnalyticsIncludeDiscount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillAnalyticsIncludeDiscount")]
        public virtual System.Nullable<NoYes> WillAnalyticsIncludeDiscount {
            get {
                return this._WillAnalyticsIncludeDiscount;
            }
            set {
                this._WillAnalyticsIncludeDiscount = value;
                this.OnPropertyChanged("WillAnalyticsIncludeDiscount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TradeAllowanceAgreementMerchandisingEvent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEvent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TradeAllowanceAgreementMerchandisingEvent is required.")]
        public virtual TradeAllowanceAgreementMerchandisingEvent TradeAllowanceAgreementMerchandisingEvent {
            get {
                return this._TradeAllowanceAgreementMerchandisingEvent;
            }
            set {
                this._TradeAllowanceAgreementMerchandisingEvent = value;
                this.OnPropertyChanged("TradeAllowanceAgreementMerchandisingEvent");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.ApplicantProjectRoleSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicantProjectRoleSingle")]
    public class ApplicantProjectRoleSingle : Microsoft.OData.Client.DataServiceQuerySingle<ApplicantProjectRole> {
        
        /// <summary>
        /// Initialize a new ApplicantProjectRoleSingle object.
        /// </summary>
        public ApplicantProjectRoleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ApplicantProjectRoleSingle object.
        /// </summary>
        public ApplicantProjectRoleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ApplicantProjectRoleSingle object.
        /// </summary>
        public ApplicantProjectRoleSingle(Microsoft.OData.Client.DataServiceQuerySingle<ApplicantProjectRole> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ApplicantProjectRole in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, ApplicantId, ProjectId, ProjectName, Role, DataArea
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ApplicantId",
                "ProjectId",
                "ProjectName",
                "Role",
                "DataArea"})]
    [Microsoft.OData.Client.EntitySetAttribute("ApplicantProjectRoles")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicantProjectRole")]
    public class ApplicantProjectRole : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApplicantId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Role;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataArea;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;

        /// <summary>
        /// Create a new ApplicantProjectRole object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="applicantId">Initial value of ApplicantId.</param>
        /// <param name="projectId">Initial value of ProjectId.</param>
        /// <param name="projectName">Initial value of ProjectName.</param>
        /// <param name="role">Initial value of Role.</param>
        /// <param name="dataArea">Initial value of DataArea.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ApplicantProjectRole CreateApplicantProjectRole(string dataAreaId, string applicantId, string projectId, string projectName, string role, string dataArea, System.DateTimeOffset startDate, System.DateTimeOffset endDate) {
            ApplicantProjectRole applicantProjectRole = new ApplicantProjectRole();
            applicantProjectRole.DataAreaId = dataAreaId;
            applicantProjectRole.ApplicantId = applicantId;
            applicantProjectRole.ProjectId = projectId;
            applicantProjectRole.ProjectName = projectName;
            applicantProjectRole.Role = role;
            applicantProjectRole.DataArea = dataArea;
            applicantProjectRole.StartDate = startDate;
            applicantProjectRole.EndDate = endDate;
            return applicantProjectRole;
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        /// There are no comments for Property ApplicantId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplicantId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ApplicantId is required.")]
        public virtual string ApplicantId {
            get {
                return this._ApplicantId;
            }
            set {
                this._ApplicantId = value;
                this.OnPropertyChanged("ApplicantId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProjectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectId is required.")]
        public virtual string ProjectId {
            get {
                return this._ProjectId;
            }
            set {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProjectName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjectName is required.")]
        public virtual string ProjectName {
            get {
                return this._ProjectName;
            }
            set {
                this._ProjectName = value;
                this.OnPropertyChanged("ProjectName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Role in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Role")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Role is required.")]
        public virtual string Role {
            get {
                return this._Role;
            }
            set {
                this._Role = value;
                this.OnPropertyChanged("Role");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataArea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataArea")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataArea is required.")]
        public virtual string DataArea {
            get {
                return this._DataArea;
            }
            set {
                this._DataArea = value;
                this.OnPropertyChanged("DataArea");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartDate is required.")]
        public virtual System.DateTimeOffset StartDate {
            get {
                return this._StartDate;
            }
            set {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndDate is required.")]
        public virtual System.DateTimeOffset EndDate {
            get {
                return this._EndDate;
            }
            set {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReturnPolicyLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailReturnPolicyLineSingle")]
    public class RetailReturnPolicyLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailReturnPolicyLine> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailReturnPolicySingle _RetailReturnPolicy;
        
        /// <summary>
        /// Initialize a new RetailReturnPolicyLineSingle object.
        /// </summary>
        public RetailReturnPolicyLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailReturnPolicyLineSingle object.
        /// </summary>
        public RetailReturnPolicyLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailReturnPolicyLineSingle object.
        /// </summary>
        public RetailReturnPolicyLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailReturnPolicyLine> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for RetailReturnPolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailReturnPolicy")]
        public virtual RetailReturnPolicySingle RetailReturnPolicy {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailReturnPolicy == null)) {
                    this._RetailReturnPolicy = new RetailReturnPolicySingle(this.Context, this.GetPath("RetailReturnPolicy"));
                }
                return this._RetailReturnPolicy;
            }
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailReturnPolicyLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, PolicyNumber, LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "PolicyNumber",
                "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailReturnPolicyLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailReturnPolicyLine")]
    public class RetailReturnPolicyLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PolicyNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _BlockItem;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PalletId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailReturnPolicy _RetailReturnPolicy;

        /// <summary>
        /// Create a new RetailReturnPolicyLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="policyNumber">Initial value of PolicyNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="retailReturnPolicy">Initial value of RetailReturnPolicy.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailReturnPolicyLine CreateRetailReturnPolicyLine(string dataAreaId, string policyNumber, decimal lineNumber, RetailReturnPolicy retailReturnPolicy) {
            RetailReturnPolicyLine retailReturnPolicyLine = new RetailReturnPolicyLine();
            retailReturnPolicyLine.DataAreaId = dataAreaId;
            retailReturnPolicyLine.PolicyNumber = policyNumber;
            retailReturnPolicyLine.LineNumber = lineNumber;
            if ((retailReturnPolicy == null)) {
                throw new System.ArgumentNullException("retailReturnPolicy");
            }
            retailReturnPolicyLine.RetailReturnPolicy = retailReturnPolicy;
            return retailReturnPolicyLine;
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        /// There are no comments for Property PolicyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PolicyNumber is required.")]
        public virtual string PolicyNumber {
            get {
                return this._PolicyNumber;
            }
            set {
                this._PolicyNumber = value;
                this.OnPropertyChanged("PolicyNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BlockItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockItem")]
        public virtual System.Nullable<NoYes> BlockItem {
            get {
                return this._BlockItem;
            }
            set {
                this._BlockItem = value;
                this.OnPropertyChanged("BlockItem");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Warehouse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual string Warehouse {
            get {
                return this._Warehouse;
            }
            set {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        public virtual string OperatingUnitNumber {
            get {
                return this._OperatingUnitNumber;
            }
            set {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationId")]
        public virtual string LocationId {
            get {
                return this._LocationId;
            }
            set {
                this._LocationId = value;
                this.OnPropertyChanged("LocationId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PalletId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PalletId")]
        public virtual string PalletId {
            get {
                return this._PalletId;
            }
            set {
                this._PalletId = value;
                this.OnPropertyChanged("PalletId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RetailReturnPolicy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailReturnPolicy")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailReturnPolicy is required.")]
        public virtual RetailReturnPolicy RetailReturnPolicy {
            get {
                return this._RetailReturnPolicy;
            }
            set {
                this._RetailReturnPolicy = value;
                this.OnPropertyChanged("RetailReturnPolicy");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.EducationDegreeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EducationDegreeSingle")]
    public class EducationDegreeSingle : Microsoft.OData.Client.DataServiceQuerySingle<EducationDegree> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Applicant> _Applicants;
        
        /// <summary>
        /// Initialize a new EducationDegreeSingle object.
        /// </summary>
        public EducationDegreeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new EducationDegreeSingle object.
        /// </summary>
        public EducationDegreeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new EducationDegreeSingle object.
        /// </summary>
        public EducationDegreeSingle(Microsoft.OData.Client.DataServiceQuerySingle<EducationDegree> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Applicants in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applicants")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Applicant> Applicants {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Applicants == null)) {
                    this._Applicants = this.Context.CreateQuery<Applicant>(this.GetPath("Applicants"));
                }
                return this._Applicants;
            }
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EducationDegree in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LevelOfEducation
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("LevelOfEducation")]
    [Microsoft.OData.Client.EntitySetAttribute("EducationDegrees")]
    [Microsoft.OData.Client.OriginalNameAttribute("EducationDegree")]
    public class EducationDegree : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LevelOfEducation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Applicant> _Applicants = new Microsoft.OData.Client.DataServiceCollection<Applicant>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Create a new EducationDegree object.
        /// </summary>
        /// <param name="levelOfEducation">Initial value of LevelOfEducation.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EducationDegree CreateEducationDegree(string levelOfEducation) {
            EducationDegree educationDegree = new EducationDegree();
            educationDegree.LevelOfEducation = levelOfEducation;
            return educationDegree;
        }

        /// <summary>
        /// There are no comments for Property LevelOfEducation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LevelOfEducation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LevelOfEducation is required.")]
        public virtual string LevelOfEducation {
            get {
                return this._LevelOfEducation;
            }
            set {
                this._LevelOfEducation = value;
                this.OnPropertyChanged("LevelOfEducation");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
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
        /// There are no comments for Property Applicants in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Applicants")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Applicant> Applicants {
            get {
                return this._Applicants;
            }
            set {
                this._Applicants = value;
                this.OnPropertyChanged("Applicants");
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
