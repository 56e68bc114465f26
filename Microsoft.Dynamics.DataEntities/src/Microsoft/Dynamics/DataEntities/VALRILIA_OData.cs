namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ProductReadinessCheckRecordId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ReleasedProductReadinessChecks")]
    [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductReadinessCheck")]
    public class ReleasedProductReadinessCheck : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ProductReadinessCheckRecordId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductReadinessPolicyCheckName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuestionnaireQuestionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductConfigurationId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OwningPersonPartyNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ApprovedDateTime;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OwningTeamName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EngRenrafenReadinessModule> _ProcessArea;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CheckNotes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductSizeId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EngRenrafenReadinessStatus> _CheckStatus;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuestionnaireAnswerText;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApproverPersonPartyNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductReadinessPolicyCheckLegalEntityId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringProductVersionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EngRenrafenReadinessModule> _ProductReadinessPolicyCheckProcessArea;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _QuestionnaireQuestionSequenceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringProductNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<KMQuestionAnswerInputType> _QuestionnaireQuestionInputType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuestionnaireAnswerComment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuestionnaireQuestionText;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductReadinessPolicyName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CheckLog;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductColorId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuestionnaireQuestionInstruction;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsCheckMandatory;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductStyleId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedEngineeringProductVersion _ReleasedEngineeringProductVersion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Person _ApproverPerson;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductReadinessPolicyCheck _ProductReadinessPolicyCheck;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Person _OwningPerson;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TeamV2 _OwningTeamV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2 _ReleasedProductV2;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReleasedProductReadinessCheck CreateReleasedProductReadinessCheck(string dataAreaId, long productReadinessCheckRecordId, System.DateTimeOffset approvedDateTime, int questionnaireQuestionSequenceNumber, ProductReadinessPolicyCheck productReadinessPolicyCheck, ReleasedProductV2 releasedProductV2) {
            ReleasedProductReadinessCheck releasedProductReadinessCheck = new ReleasedProductReadinessCheck();
            releasedProductReadinessCheck.DataAreaId = dataAreaId;
            releasedProductReadinessCheck.ProductReadinessCheckRecordId = productReadinessCheckRecordId;
            releasedProductReadinessCheck.ApprovedDateTime = approvedDateTime;
            releasedProductReadinessCheck.QuestionnaireQuestionSequenceNumber = questionnaireQuestionSequenceNumber;
            if ((productReadinessPolicyCheck == null)) {
                throw new System.ArgumentNullException("productReadinessPolicyCheck");
            }
            releasedProductReadinessCheck.ProductReadinessPolicyCheck = productReadinessPolicyCheck;
            if ((releasedProductV2 == null)) {
                throw new System.ArgumentNullException("releasedProductV2");
            }
            releasedProductReadinessCheck.ReleasedProductV2 = releasedProductV2;
            return releasedProductReadinessCheck;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessCheckRecordId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductReadinessCheckRecordId is required.")]
        public virtual long ProductReadinessCheckRecordId {
            get {
                return this._ProductReadinessCheckRecordId;
            }
            set {
                this._ProductReadinessCheckRecordId = value;
                this.OnPropertyChanged("ProductReadinessCheckRecordId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessPolicyCheckName")]
        public virtual string ProductReadinessPolicyCheckName {
            get {
                return this._ProductReadinessPolicyCheckName;
            }
            set {
                this._ProductReadinessPolicyCheckName = value;
                this.OnPropertyChanged("ProductReadinessPolicyCheckName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionnaireQuestionId")]
        public virtual string QuestionnaireQuestionId {
            get {
                return this._QuestionnaireQuestionId;
            }
            set {
                this._QuestionnaireQuestionId = value;
                this.OnPropertyChanged("QuestionnaireQuestionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
        public virtual string ProductConfigurationId {
            get {
                return this._ProductConfigurationId;
            }
            set {
                this._ProductConfigurationId = value;
                this.OnPropertyChanged("ProductConfigurationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwningPersonPartyNumber")]
        public virtual string OwningPersonPartyNumber {
            get {
                return this._OwningPersonPartyNumber;
            }
            set {
                this._OwningPersonPartyNumber = value;
                this.OnPropertyChanged("OwningPersonPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovedDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ApprovedDateTime is required.")]
        public virtual System.DateTimeOffset ApprovedDateTime {
            get {
                return this._ApprovedDateTime;
            }
            set {
                this._ApprovedDateTime = value;
                this.OnPropertyChanged("ApprovedDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwningTeamName")]
        public virtual string OwningTeamName {
            get {
                return this._OwningTeamName;
            }
            set {
                this._OwningTeamName = value;
                this.OnPropertyChanged("OwningTeamName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessArea")]
        public virtual System.Nullable<EngRenrafenReadinessModule> ProcessArea {
            get {
                return this._ProcessArea;
            }
            set {
                this._ProcessArea = value;
                this.OnPropertyChanged("ProcessArea");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckNotes")]
        public virtual string CheckNotes {
            get {
                return this._CheckNotes;
            }
            set {
                this._CheckNotes = value;
                this.OnPropertyChanged("CheckNotes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
        public virtual string ProductSizeId {
            get {
                return this._ProductSizeId;
            }
            set {
                this._ProductSizeId = value;
                this.OnPropertyChanged("ProductSizeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckStatus")]
        public virtual System.Nullable<EngRenrafenReadinessStatus> CheckStatus {
            get {
                return this._CheckStatus;
            }
            set {
                this._CheckStatus = value;
                this.OnPropertyChanged("CheckStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionnaireAnswerText")]
        public virtual string QuestionnaireAnswerText {
            get {
                return this._QuestionnaireAnswerText;
            }
            set {
                this._QuestionnaireAnswerText = value;
                this.OnPropertyChanged("QuestionnaireAnswerText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApproverPersonPartyNumber")]
        public virtual string ApproverPersonPartyNumber {
            get {
                return this._ApproverPersonPartyNumber;
            }
            set {
                this._ApproverPersonPartyNumber = value;
                this.OnPropertyChanged("ApproverPersonPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessPolicyCheckLegalEntityId")]
        public virtual string ProductReadinessPolicyCheckLegalEntityId {
            get {
                return this._ProductReadinessPolicyCheckLegalEntityId;
            }
            set {
                this._ProductReadinessPolicyCheckLegalEntityId = value;
                this.OnPropertyChanged("ProductReadinessPolicyCheckLegalEntityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductVersionId")]
        public virtual string EngineeringProductVersionId {
            get {
                return this._EngineeringProductVersionId;
            }
            set {
                this._EngineeringProductVersionId = value;
                this.OnPropertyChanged("EngineeringProductVersionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessPolicyCheckProcessArea")]
        public virtual System.Nullable<EngRenrafenReadinessModule> ProductReadinessPolicyCheckProcessArea {
            get {
                return this._ProductReadinessPolicyCheckProcessArea;
            }
            set {
                this._ProductReadinessPolicyCheckProcessArea = value;
                this.OnPropertyChanged("ProductReadinessPolicyCheckProcessArea");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionnaireQuestionSequenceNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuestionnaireQuestionSequenceNumber is required.")]
        public virtual int QuestionnaireQuestionSequenceNumber {
            get {
                return this._QuestionnaireQuestionSequenceNumber;
            }
            set {
                this._QuestionnaireQuestionSequenceNumber = value;
                this.OnPropertyChanged("QuestionnaireQuestionSequenceNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductNumber")]
        public virtual string EngineeringProductNumber {
            get {
                return this._EngineeringProductNumber;
            }
            set {
                this._EngineeringProductNumber = value;
                this.OnPropertyChanged("EngineeringProductNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionnaireQuestionInputType")]
        public virtual System.Nullable<KMQuestionAnswerInputType> QuestionnaireQuestionInputType {
            get {
                return this._QuestionnaireQuestionInputType;
            }
            set {
                this._QuestionnaireQuestionInputType = value;
                this.OnPropertyChanged("QuestionnaireQuestionInputType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionnaireAnswerComment")]
        public virtual string QuestionnaireAnswerComment {
            get {
                return this._QuestionnaireAnswerComment;
            }
            set {
                this._QuestionnaireAnswerComment = value;
                this.OnPropertyChanged("QuestionnaireAnswerComment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionnaireQuestionText")]
        public virtual string QuestionnaireQuestionText {
            get {
                return this._QuestionnaireQuestionText;
            }
            set {
                this._QuestionnaireQuestionText = value;
                this.OnPropertyChanged("QuestionnaireQuestionText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessPolicyName")]
        public virtual string ProductReadinessPolicyName {
            get {
                return this._ProductReadinessPolicyName;
            }
            set {
                this._ProductReadinessPolicyName = value;
                this.OnPropertyChanged("ProductReadinessPolicyName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckLog")]
        public virtual string CheckLog {
            get {
                return this._CheckLog;
            }
            set {
                this._CheckLog = value;
                this.OnPropertyChanged("CheckLog");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
        public virtual string ProductColorId {
            get {
                return this._ProductColorId;
            }
            set {
                this._ProductColorId = value;
                this.OnPropertyChanged("ProductColorId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionnaireQuestionInstruction")]
        public virtual string QuestionnaireQuestionInstruction {
            get {
                return this._QuestionnaireQuestionInstruction;
            }
            set {
                this._QuestionnaireQuestionInstruction = value;
                this.OnPropertyChanged("QuestionnaireQuestionInstruction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCheckMandatory")]
        public virtual System.Nullable<NoYes> IsCheckMandatory {
            get {
                return this._IsCheckMandatory;
            }
            set {
                this._IsCheckMandatory = value;
                this.OnPropertyChanged("IsCheckMandatory");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
        public virtual string ProductStyleId {
            get {
                return this._ProductStyleId;
            }
            set {
                this._ProductStyleId = value;
                this.OnPropertyChanged("ProductStyleId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedEngineeringProductVersion")]
        public virtual ReleasedEngineeringProductVersion ReleasedEngineeringProductVersion {
            get {
                return this._ReleasedEngineeringProductVersion;
            }
            set {
                this._ReleasedEngineeringProductVersion = value;
                this.OnPropertyChanged("ReleasedEngineeringProductVersion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApproverPerson")]
        public virtual Person ApproverPerson {
            get {
                return this._ApproverPerson;
            }
            set {
                this._ApproverPerson = value;
                this.OnPropertyChanged("ApproverPerson");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessPolicyCheck")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductReadinessPolicyCheck is required.")]
        public virtual ProductReadinessPolicyCheck ProductReadinessPolicyCheck {
            get {
                return this._ProductReadinessPolicyCheck;
            }
            set {
                this._ProductReadinessPolicyCheck = value;
                this.OnPropertyChanged("ProductReadinessPolicyCheck");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwningPerson")]
        public virtual Person OwningPerson {
            get {
                return this._OwningPerson;
            }
            set {
                this._OwningPerson = value;
                this.OnPropertyChanged("OwningPerson");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwningTeamV2")]
        public virtual TeamV2 OwningTeamV2 {
            get {
                return this._OwningTeamV2;
            }
            set {
                this._OwningTeamV2 = value;
                this.OnPropertyChanged("OwningTeamV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductV2")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReleasedProductV2 is required.")]
        public virtual ReleasedProductV2 ReleasedProductV2 {
            get {
                return this._ReleasedProductV2;
            }
            set {
                this._ReleasedProductV2 = value;
                this.OnPropertyChanged("ReleasedProductV2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeCategorySingle")]
    public class EngineeringChangeCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeCategory> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderHeader> _EngineeringChangeOrderHeaders;

        public EngineeringChangeCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path) {
        }

        public EngineeringChangeCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable) {
        }

        public EngineeringChangeCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeCategory> query) :
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderHeader> EngineeringChangeOrderHeaders {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderHeaders == null)) {
                    this._EngineeringChangeOrderHeaders = this.Context.CreateQuery<EngineeringChangeOrderHeader>(this.GetPath("EngineeringChangeOrderHeaders"));
                }
                return this._EngineeringChangeOrderHeaders;
            }
        }
    }

    [Microsoft.OData.Client.KeyAttribute("CategoryName")]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringChangeCategories")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeCategory")]
    public class EngineeringChangeCategory : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SequenceNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader> _EngineeringChangeOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeCategory CreateEngineeringChangeCategory(string categoryName, decimal sequenceNumber) {
            EngineeringChangeCategory engineeringChangeCategory = new EngineeringChangeCategory();
            engineeringChangeCategory.CategoryName = categoryName;
            engineeringChangeCategory.SequenceNumber = sequenceNumber;
            return engineeringChangeCategory;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CategoryName is required.")]
        public virtual string CategoryName {
            get {
                return this._CategoryName;
            }
            set {
                this._CategoryName = value;
                this.OnPropertyChanged("CategoryName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SequenceNumber is required.")]
        public virtual decimal SequenceNumber {
            get {
                return this._SequenceNumber;
            }
            set {
                this._SequenceNumber = value;
                this.OnPropertyChanged("SequenceNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader> EngineeringChangeOrderHeaders {
            get {
                return this._EngineeringChangeOrderHeaders;
            }
            set {
                this._EngineeringChangeOrderHeaders = value;
                this.OnPropertyChanged("EngineeringChangeOrderHeaders");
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

    [Microsoft.OData.Client.OriginalNameAttribute("FormulaLineSingle")]
    public class FormulaLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<FormulaLine> {
        public FormulaLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path) {
        }

        public FormulaLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable) {
        }

        public FormulaLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<FormulaLine> query) :
                base(query) {
        }
    }
}
