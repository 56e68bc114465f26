namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.MessagesAdditionalFieldsSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MessagesAdditionalFieldsSingle")]
    public class MessagesAdditionalFieldsSingle : Microsoft.OData.Client.DataServiceQuerySingle<MessagesAdditionalFields> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ElectronicMessagesSingle _ElectronicMessages;
        
        /// <summary>
        /// Initialize a new MessagesAdditionalFieldsSingle object.
        /// </summary>
        public MessagesAdditionalFieldsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new MessagesAdditionalFieldsSingle object.
        /// </summary>
        public MessagesAdditionalFieldsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new MessagesAdditionalFieldsSingle object.
        /// </summary>
        public MessagesAdditionalFieldsSingle(Microsoft.OData.Client.DataServiceQuerySingle<MessagesAdditionalFields> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for ElectronicMessages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicMessages")]
        public virtual ElectronicMessagesSingle ElectronicMessages {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ElectronicMessages == null)) {
                    this._ElectronicMessages = new ElectronicMessagesSingle(this.Context, this.GetPath("ElectronicMessages"));
                }
                return this._ElectronicMessages;
            }
        }
    }

    /// <summary>
    /// There are no comments for MessagesAdditionalFields in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MessageId
    /// AdditionalFieldId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "MessageId", "AdditionalFieldId")]
    [Microsoft.OData.Client.EntitySetAttribute("MessagesAdditionalFields")]
    [Microsoft.OData.Client.OriginalNameAttribute("MessagesAdditionalFields")]
    public class MessagesAdditionalFields : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MessageId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalFieldId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalFieldValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ElectronicMessages _ElectronicMessages;
        
        /// <summary>
        /// Create a new MessagesAdditionalFields object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param><param name="messageId">Initial value of MessageId.</param><param name="additionalFieldId">Initial value of AdditionalFieldId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MessagesAdditionalFields CreateMessagesAdditionalFields(string dataAreaId, string messageId, string additionalFieldId) {
            MessagesAdditionalFields messagesAdditionalFields = new MessagesAdditionalFields();
            messagesAdditionalFields.DataAreaId = dataAreaId;
            messagesAdditionalFields.MessageId = messageId;
            messagesAdditionalFields.AdditionalFieldId = additionalFieldId;
            return messagesAdditionalFields;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        /// There are no comments for MessageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MessageId is required.")]
        public virtual string MessageId {
            get {
                return this._MessageId;
            }
            set {
                this._MessageId = value;
                this.OnPropertyChanged("MessageId");
            }
        }
        
        /// <summary>
        /// There are no comments for AdditionalFieldId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalFieldId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AdditionalFieldId is required.")]
        public virtual string AdditionalFieldId {
            get {
                return this._AdditionalFieldId;
            }
            set {
                this._AdditionalFieldId = value;
                this.OnPropertyChanged("AdditionalFieldId");
            }
        }
        
        /// <summary>
        /// There are no comments for AdditionalFieldValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalFieldValue")]
        public virtual string AdditionalFieldValue {
            get {
                return this._AdditionalFieldValue;
            }
            set {
                this._AdditionalFieldValue = value;
                this.OnPropertyChanged("AdditionalFieldValue");
            }
        }
        
        /// <summary>
        /// There are no comments for ElectronicMessages in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicMessages")]
        public virtual ElectronicMessages ElectronicMessages {
            get {
                return this._ElectronicMessages;
            }
            set {
                this._ElectronicMessages = value;
                this.OnPropertyChanged("ElectronicMessages");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectJournalApprovalDetailsSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectJournalApprovalDetailsSingle")]
    public class ProjectJournalApprovalDetailsSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectJournalApprovalDetails> {
        
        /// <summary>
        /// Initialize a new ProjectJournalApprovalDetailsSingle object.
        /// </summary>
        public ProjectJournalApprovalDetailsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ProjectJournalApprovalDetailsSingle object.
        /// </summary>
        public ProjectJournalApprovalDetailsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ProjectJournalApprovalDetailsSingle object.
        /// </summary>
        public ProjectJournalApprovalDetailsSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectJournalApprovalDetails> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for ProjectJournalApprovalDetails in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Approve
    /// StatusValue
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Approve", "StatusValue")]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectJournalApprovalDetails")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectJournalApprovalDetails")]
    public class ProjectJournalApprovalDetails : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Approve;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatusValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Next;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _CheckJournal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Editing;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Group;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ReadyForPosting;
        
        /// <summary>
        /// Create a new ProjectJournalApprovalDetails object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param><param name="approve">Initial value of Approve.</param><param name="statusValue">Initial value of StatusValue.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectJournalApprovalDetails CreateProjectJournalApprovalDetails(string dataAreaId, string approve, string statusValue) {
            ProjectJournalApprovalDetails projectJournalApprovalDetails = new ProjectJournalApprovalDetails();
            projectJournalApprovalDetails.DataAreaId = dataAreaId;
            projectJournalApprovalDetails.Approve = approve;
            projectJournalApprovalDetails.StatusValue = statusValue;
            return projectJournalApprovalDetails;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        /// There are no comments for Approve in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Approve is required.")]
        public virtual string Approve {
            get {
                return this._Approve;
            }
            set {
                this._Approve = value;
                this.OnPropertyChanged("Approve");
            }
        }
        
        /// <summary>
        /// There are no comments for StatusValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatusValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StatusValue is required.")]
        public virtual string StatusValue {
            get {
                return this._StatusValue;
            }
            set {
                this._StatusValue = value;
                this.OnPropertyChanged("StatusValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Next in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Next")]
        public virtual string Next {
            get {
                return this._Next;
            }
            set {
                this._Next = value;
                this.OnPropertyChanged("Next");
            }
        }
        
        /// <summary>
        /// There are no comments for CheckJournal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CheckJournal")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? CheckJournal {
            get {
                return this._CheckJournal;
            }
            set {
                this._CheckJournal = value;
                this.OnPropertyChanged("CheckJournal");
            }
        }
        
        /// <summary>
        /// There are no comments for Editing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Editing")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Editing {
            get {
                return this._Editing;
            }
            set {
                this._Editing = value;
                this.OnPropertyChanged("Editing");
            }
        }
        
        /// <summary>
        /// There are no comments for Group in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Group")]
        public virtual string Group {
            get {
                return this._Group;
            }
            set {
                this._Group = value;
                this.OnPropertyChanged("Group");
            }
        }
        
        /// <summary>
        /// There are no comments for ReadyForPosting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReadyForPosting")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ReadyForPosting {
            get {
                return this._ReadyForPosting;
            }
            set {
                this._ReadyForPosting = value;
                this.OnPropertyChanged("ReadyForPosting");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.SpanishVATBookSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SpanishVATBookSingle")]
    public class SpanishVATBookSingle : Microsoft.OData.Client.DataServiceQuerySingle<SpanishVATBook> {
        
        /// <summary>
        /// Initialize a new SpanishVATBookSingle object.
        /// </summary>
        public SpanishVATBookSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new SpanishVATBookSingle object.
        /// </summary>
        public SpanishVATBookSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new SpanishVATBookSingle object.
        /// </summary>
        public SpanishVATBookSingle(Microsoft.OData.Client.DataServiceQuerySingle<SpanishVATBook> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for SpanishVATBook in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// VATBook
    /// SalesTaxCode
    /// EquivalenceChargeSalesTaxCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "VATBook", "SalesTaxCode", "EquivalenceChargeSalesTaxCode")]
    [Microsoft.OData.Client.EntitySetAttribute("SpanishVATBooks")]
    [Microsoft.OData.Client.OriginalNameAttribute("SpanishVATBook")]
    public class SpanishVATBook : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATBook;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EquivalenceChargeSalesTaxCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsReverseCharge;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxBookType_ES> _VATBookType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsNonDeductibleVAT;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceCode;
        
        /// <summary>
        /// Create a new SpanishVATBook object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param><param name="vATBook">Initial value of VATBook.</param><param name="salesTaxCode">Initial value of SalesTaxCode.</param><param name="equivalenceChargeSalesTaxCode">Initial value of EquivalenceChargeSalesTaxCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SpanishVATBook CreateSpanishVATBook(string dataAreaId, string vATBook, string salesTaxCode, string equivalenceChargeSalesTaxCode) {
            SpanishVATBook spanishVATBook = new SpanishVATBook();
            spanishVATBook.DataAreaId = dataAreaId;
            spanishVATBook.VATBook = vATBook;
            spanishVATBook.SalesTaxCode = salesTaxCode;
            spanishVATBook.EquivalenceChargeSalesTaxCode = equivalenceChargeSalesTaxCode;
            return spanishVATBook;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        /// There are no comments for VATBook in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATBook")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VATBook is required.")]
        public virtual string VATBook {
            get {
                return this._VATBook;
            }
            set {
                this._VATBook = value;
                this.OnPropertyChanged("VATBook");
            }
        }
        
        /// <summary>
        /// There are no comments for SalesTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalesTaxCode is required.")]
        public virtual string SalesTaxCode {
            get {
                return this._SalesTaxCode;
            }
            set {
                this._SalesTaxCode = value;
                this.OnPropertyChanged("SalesTaxCode");
            }
        }
        
        /// <summary>
        /// There are no comments for EquivalenceChargeSalesTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EquivalenceChargeSalesTaxCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EquivalenceChargeSalesTaxCode is required.")]
        public virtual string EquivalenceChargeSalesTaxCode {
            get {
                return this._EquivalenceChargeSalesTaxCode;
            }
            set {
                this._EquivalenceChargeSalesTaxCode = value;
                this.OnPropertyChanged("EquivalenceChargeSalesTaxCode");
            }
        }
        
        /// <summary>
        /// There are no comments for IsReverseCharge in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsReverseCharge")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsReverseCharge {
            get {
                return this._IsReverseCharge;
            }
            set {
                this._IsReverseCharge = value;
                this.OnPropertyChanged("IsReverseCharge");
            }
        }
        
        /// <summary>
        /// There are no comments for Description in the schema.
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
        /// There are no comments for VATBookType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATBookType")]
        public virtual Microsoft.Dynamics.DataEntities.TaxBookType_ES? VATBookType {
            get {
                return this._VATBookType;
            }
            set {
                this._VATBookType = value;
                this.OnPropertyChanged("VATBookType");
            }
        }
        
        /// <summary>
        /// There are no comments for IsNonDeductibleVAT in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsNonDeductibleVAT")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsNonDeductibleVAT {
            get {
                return this._IsNonDeductibleVAT;
            }
            set {
                this._IsNonDeductibleVAT = value;
                this.OnPropertyChanged("IsNonDeductibleVAT");
            }
        }
        
        /// <summary>
        /// There are no comments for NumberSequenceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceCode")]
        public virtual string NumberSequenceCode {
            get {
                return this._NumberSequenceCode;
            }
            set {
                this._NumberSequenceCode = value;
                this.OnPropertyChanged("NumberSequenceCode");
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
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailDlvModeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDlvModeSingle")]
    public class RetailDlvModeSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailDlvMode> {
        
        /// <summary>
        /// Initialize a new RetailDlvModeSingle object.
        /// </summary>
        public RetailDlvModeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailDlvModeSingle object.
        /// </summary>
        public RetailDlvModeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailDlvModeSingle object.
        /// </summary>
        public RetailDlvModeSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailDlvMode> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for RetailDlvMode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Code")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailDlvModes")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDlvMode")]
    public class RetailDlvMode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DisplayOrder;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailDlvModeType> _Type;
        
        /// <summary>
        /// Create a new RetailDlvMode object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param><param name="code">Initial value of Code.</param><param name="displayOrder">Initial value of DisplayOrder.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailDlvMode CreateRetailDlvMode(string dataAreaId, string code, decimal displayOrder) {
            RetailDlvMode retailDlvMode = new RetailDlvMode();
            retailDlvMode.DataAreaId = dataAreaId;
            retailDlvMode.Code = code;
            retailDlvMode.DisplayOrder = displayOrder;
            return retailDlvMode;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
        public virtual string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
                this.OnPropertyChanged("Code");
            }
        }
        
        /// <summary>
        /// There are no comments for DisplayOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayOrder")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DisplayOrder is required.")]
        public virtual decimal DisplayOrder {
            get {
                return this._DisplayOrder;
            }
            set {
                this._DisplayOrder = value;
                this.OnPropertyChanged("DisplayOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual Microsoft.Dynamics.DataEntities.RetailDlvModeType? Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this.OnPropertyChanged("Type");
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
