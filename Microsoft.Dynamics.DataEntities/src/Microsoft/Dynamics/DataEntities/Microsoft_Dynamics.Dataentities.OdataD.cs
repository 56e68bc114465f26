namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailAffiliationTranslation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LanguageId
    /// AffiliationName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "LanguageId",
            "AffiliationName"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailAffiliationTranslations")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliationTranslation")]
    public class RetailAffiliationTranslation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new RetailAffiliationTranslation object.
        /// </summary>
        /// <param name="languageId">Initial value of LanguageId.</param>
        /// <param name="affiliationName">Initial value of AffiliationName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailAffiliationTranslation CreateRetailAffiliationTranslation(string languageId, string affiliationName) {
            RetailAffiliationTranslation retailAffiliationTranslation = new RetailAffiliationTranslation();
            retailAffiliationTranslation.LanguageId = languageId;
            retailAffiliationTranslation.AffiliationName = affiliationName;
            return retailAffiliationTranslation;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LanguageId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LanguageId {
            get {
                return this._LanguageId;
            }
            set {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        /// <summary>
        /// There are no comments for AffiliationName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AffiliationName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AffiliationName is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AffiliationName {
            get {
                return this._AffiliationName;
            }
            set {
                this._AffiliationName = value;
                this.OnPropertyChanged("AffiliationName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AffiliationName;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// Class to represent the query projection CourseTypeNotesSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CourseTypeNotesSingle")]
    public class CourseTypeNotesSingle : Microsoft.OData.Client.DataServiceQuerySingle<CourseTypeNotes> {
        #region Contructors
        /// <summary>
        /// Initialize a new CourseTypeNotesSingle object.
        /// </summary>
        public CourseTypeNotesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new CourseTypeNotesSingle object.
        /// </summary>
        public CourseTypeNotesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CourseTypeNotesSingle object.
        /// </summary>
        public CourseTypeNotesSingle(Microsoft.OData.Client.DataServiceQuerySingle<CourseTypeNotes> query) : 
                base(query) {
        }
        #endregion
        #region Complex Properties
        /// <summary>
        /// There are no comments for Property CourseType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CourseType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual CourseTypeSingle CourseType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CourseType == null)) {
                    this._CourseType = new CourseTypeSingle(this.Context, GetPath("CourseType"));
                }
                return this._CourseType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CourseTypeSingle _CourseType;
        #endregion
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CourseTypeNotes in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CourseTypeId
    /// NotesType
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "CourseTypeId",
            "NotesType"})]
    [Microsoft.OData.Client.EntitySetAttribute("CourseTypeNotes")]
    [Microsoft.OData.Client.OriginalNameAttribute("CourseTypeNotes")]
    public class CourseTypeNotes : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new CourseTypeNotes object.
        /// </summary>
        /// <param name="courseTypeId">Initial value of CourseTypeId.</param>
        /// <param name="courseType">Initial value of CourseType.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CourseTypeNotes CreateCourseTypeNotes(string courseTypeId, CourseType courseType) {
            CourseTypeNotes courseTypeNotes = new CourseTypeNotes();
            courseTypeNotes.CourseTypeId = courseTypeId;
            if ((courseType == null)) {
                throw new System.ArgumentNullException("courseType");
            }
            courseTypeNotes.CourseType = courseType;
            return courseTypeNotes;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for CourseTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CourseTypeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CourseTypeId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CourseTypeId {
            get {
                return this._CourseTypeId;
            }
            set {
                this._CourseTypeId = value;
                this.OnPropertyChanged("CourseTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CourseTypeId;
        /// <summary>
        /// There are no comments for NotesType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotesType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<HrmCourseNotesType> NotesType {
            get {
                return this._NotesType;
            }
            set {
                this._NotesType = value;
                this.OnPropertyChanged("NotesType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmCourseNotesType> _NotesType;
        /// <summary>
        /// There are no comments for Notes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Notes {
            get {
                return this._Notes;
            }
            set {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for CourseType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CourseType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CourseType is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual CourseType CourseType {
            get {
                return this._CourseType;
            }
            set {
                this._CourseType = value;
                this.OnPropertyChanged("CourseType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CourseType _CourseType;
        #endregion

        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// Class to represent the query projection OfficeAppResourceRegistrationSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OfficeAppResourceRegistrationSingle")]
    public class OfficeAppResourceRegistrationSingle : Microsoft.OData.Client.DataServiceQuerySingle<OfficeAppResourceRegistration> {
        #region Contructors
        /// <summary>
        /// Initialize a new OfficeAppResourceRegistrationSingle object.
        /// </summary>
        public OfficeAppResourceRegistrationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new OfficeAppResourceRegistrationSingle object.
        /// </summary>
        public OfficeAppResourceRegistrationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new OfficeAppResourceRegistrationSingle object.
        /// </summary>
        public OfficeAppResourceRegistrationSingle(Microsoft.OData.Client.DataServiceQuerySingle<OfficeAppResourceRegistration> query) : 
                base(query) {
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.OfficeAppResourceRegistration in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ResourceID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ResourceID")]
    [Microsoft.OData.Client.EntitySetAttribute("OfficeAppResourceRegistrations")]
    [Microsoft.OData.Client.OriginalNameAttribute("OfficeAppResourceRegistration")]
    public class OfficeAppResourceRegistration : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new OfficeAppResourceRegistration object.
        /// </summary>
        /// <param name="resourceID">Initial value of ResourceID.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OfficeAppResourceRegistration CreateOfficeAppResourceRegistration(string resourceID) {
            OfficeAppResourceRegistration officeAppResourceRegistration = new OfficeAppResourceRegistration();
            officeAppResourceRegistration.ResourceID = resourceID;
            return officeAppResourceRegistration;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ResourceID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResourceID is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ResourceID {
            get {
                return this._ResourceID;
            }
            set {
                this._ResourceID = value;
                this.OnPropertyChanged("ResourceID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceID;
        /// <summary>
        /// There are no comments for RelativeUrl in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RelativeUrl")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RelativeUrl {
            get {
                return this._RelativeUrl;
            }
            set {
                this._RelativeUrl = value;
                this.OnPropertyChanged("RelativeUrl");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RelativeUrl;
        #endregion

        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// Class to represent the query projection RetailStoreSection2Single
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreSection2Single")]
    public class RetailStoreSection2Single : Microsoft.OData.Client.DataServiceQuerySingle<RetailStoreSection2> {
        #region Contructors
        /// <summary>
        /// Initialize a new RetailStoreSection2Single object.
        /// </summary>
        public RetailStoreSection2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RetailStoreSection2Single object.
        /// </summary>
        public RetailStoreSection2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RetailStoreSection2Single object.
        /// </summary>
        public RetailStoreSection2Single(Microsoft.OData.Client.DataServiceQuerySingle<RetailStoreSection2> query) : 
                base(query) {
        }
        #endregion
    }
    /// <summary>
    /// Class to represent the query projection ReconciliationMatchRuleSetSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReconciliationMatchRuleSetSingle")]
    public class ReconciliationMatchRuleSetSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReconciliationMatchRuleSet> {
        #region Contructors
        /// <summary>
        /// Initialize a new ReconciliationMatchRuleSetSingle object.
        /// </summary>
        public ReconciliationMatchRuleSetSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ReconciliationMatchRuleSetSingle object.
        /// </summary>
        public ReconciliationMatchRuleSetSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ReconciliationMatchRuleSetSingle object.
        /// </summary>
        public ReconciliationMatchRuleSetSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReconciliationMatchRuleSet> query) : 
                base(query) {
        }
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for BankAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankAccount> BankAccount {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankAccount == null)) {
                    this._BankAccount = this.Context.CreateQuery<BankAccount>(GetPath("BankAccount"));
                }
                return this._BankAccount;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BankAccount> _BankAccount;
        #endregion
    }
    /// <summary>
    /// Class to represent the query projection AssetMaintenanceJobTypeDefaultToolSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTypeDefaultToolSingle")]
    public class AssetMaintenanceJobTypeDefaultToolSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceJobTypeDefaultTool> {
        #region Contructors
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTypeDefaultToolSingle object.
        /// </summary>
        public AssetMaintenanceJobTypeDefaultToolSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTypeDefaultToolSingle object.
        /// </summary>
        public AssetMaintenanceJobTypeDefaultToolSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new AssetMaintenanceJobTypeDefaultToolSingle object.
        /// </summary>
        public AssetMaintenanceJobTypeDefaultToolSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceJobTypeDefaultTool> query) : 
                base(query) {
        }
        #endregion
    }
}
