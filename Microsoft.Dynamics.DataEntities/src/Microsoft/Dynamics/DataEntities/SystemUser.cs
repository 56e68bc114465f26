namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for SystemUser in the schema.
    /// </summary>
    /// <KeyProperties>
    /// UserID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("UserID")]
    [Microsoft.OData.Client.EntitySetAttribute("SystemUsers")]
    [Microsoft.OData.Client.OriginalNameAttribute("SystemUser")]
    public class SystemUser : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        
        /// <summary>
        /// Create a new SystemUser object.
        /// </summary>
        /// <param name="userID">Initial value of UserID.</param>
        /// <param name="userInfo_defaultPartition">Initial value of UserInfo_defaultPartition.</param>
        /// <param name="globalListPageLinkMode">Initial value of GlobalListPageLinkMode.</param>
        /// <param name="globalExcelExportMode">Initial value of GlobalExcelExportMode.</param>
        /// <param name="sqmGUID">Initial value of SqmGUID.</param>
        /// <param name="eventPollFrequency">Initial value of EventPollFrequency.</param>
        /// <param name="homePageRefreshDuration">Initial value of HomePageRefreshDuration.</param>
        /// <param name="autoLogOff">Initial value of AutoLogOff.</param>
        /// <param name="enabled">Initial value of Enabled.</param>
        /// <param name="externalUser">Initial value of ExternalUser.</param>
        /// <param name="personUserSystemUserEntity">Initial value of PersonUserSystemUserEntity.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SystemUser CreateSystemUser(string userID, bool userInfo_defaultPartition, int globalListPageLinkMode, int globalExcelExportMode, System.Guid sqmGUID, int eventPollFrequency, int homePageRefreshDuration, int autoLogOff, bool enabled, bool externalUser, PersonUser personUserSystemUserEntity) {
            SystemUser systemUser = new SystemUser();
            systemUser.UserID = userID;
            systemUser.UserInfo_defaultPartition = userInfo_defaultPartition;
            systemUser.GlobalListPageLinkMode = globalListPageLinkMode;
            systemUser.GlobalExcelExportMode = globalExcelExportMode;
            systemUser.SqmGUID = sqmGUID;
            systemUser.EventPollFrequency = eventPollFrequency;
            systemUser.HomePageRefreshDuration = homePageRefreshDuration;
            systemUser.AutoLogOff = autoLogOff;
            systemUser.Enabled = enabled;
            systemUser.ExternalUser = externalUser;
            if ((personUserSystemUserEntity == null)) {
                throw new System.ArgumentNullException("personUserSystemUserEntity");
            }
            systemUser.PersonUserSystemUserEntity = personUserSystemUserEntity;
            return systemUser;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property UserID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserID;
        [Microsoft.OData.Client.OriginalNameAttribute("UserID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UserID is required.")]
        public virtual string UserID {
            get {
                return this._UserID;
            }
            set {
                this._UserID = value;
                this.OnPropertyChanged("UserID");
            }
        }
        
        /// <summary>
        /// There are no comments for Property WorkflowLineItemNotificationFormat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WorkflowLineItemNotificationFormat> _WorkflowLineItemNotificationFormat;
        [Microsoft.OData.Client.OriginalNameAttribute("WorkflowLineItemNotificationFormat")]
        public virtual System.Nullable<WorkflowLineItemNotificationFormat> WorkflowLineItemNotificationFormat {
            get {
                return this._WorkflowLineItemNotificationFormat;
            }
            set {
                this._WorkflowLineItemNotificationFormat = value;
                this.OnPropertyChanged("WorkflowLineItemNotificationFormat");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DocumentHandlingActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _DocumentHandlingActive;
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentHandlingActive")]
        public virtual System.Nullable<NoYes> DocumentHandlingActive {
            get {
                return this._DocumentHandlingActive;
            }
            set {
                this._DocumentHandlingActive = value;
                this.OnPropertyChanged("DocumentHandlingActive");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UserInfo_defaultPartition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _UserInfo_defaultPartition;
        [Microsoft.OData.Client.OriginalNameAttribute("UserInfo_defaultPartition")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UserInfo_defaultPartition is required.")]
        public virtual bool UserInfo_defaultPartition {
            get {
                return this._UserInfo_defaultPartition;
            }
            set {
                this._UserInfo_defaultPartition = value;
                this.OnPropertyChanged("UserInfo_defaultPartition");
            }
        }
        
        /// <summary>
        /// There are no comments for Property GlobalListPageLinkMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _GlobalListPageLinkMode;
        [Microsoft.OData.Client.OriginalNameAttribute("GlobalListPageLinkMode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GlobalListPageLinkMode is required.")]
        public virtual int GlobalListPageLinkMode {
            get {
                return this._GlobalListPageLinkMode;
            }
            set {
                this._GlobalListPageLinkMode = value;
                this.OnPropertyChanged("GlobalListPageLinkMode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property GlobalExcelExportMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _GlobalExcelExportMode;
        [Microsoft.OData.Client.OriginalNameAttribute("GlobalExcelExportMode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GlobalExcelExportMode is required.")]
        public virtual int GlobalExcelExportMode {
            get {
                return this._GlobalExcelExportMode;
            }
            set {
                this._GlobalExcelExportMode = value;
                this.OnPropertyChanged("GlobalExcelExportMode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ShowAttachmentStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ShowAttachmentStatus;
        [Microsoft.OData.Client.OriginalNameAttribute("ShowAttachmentStatus")]
        public virtual System.Nullable<NoYes> ShowAttachmentStatus {
            get {
                return this._ShowAttachmentStatus;
            }
            set {
                this._ShowAttachmentStatus = value;
                this.OnPropertyChanged("ShowAttachmentStatus");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EventPopUpLinkDestination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EventPopUpLinkDestination> _EventPopUpLinkDestination;
        [Microsoft.OData.Client.OriginalNameAttribute("EventPopUpLinkDestination")]
        public virtual System.Nullable<EventPopUpLinkDestination> EventPopUpLinkDestination {
            get {
                return this._EventPopUpLinkDestination;
            }
            set {
                this._EventPopUpLinkDestination = value;
                this.OnPropertyChanged("EventPopUpLinkDestination");
            }
        }
        
        /// <summary>
        /// There are no comments for Property NetworkDomain in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NetworkDomain;
        [Microsoft.OData.Client.OriginalNameAttribute("NetworkDomain")]
        public virtual string NetworkDomain {
            get {
                return this._NetworkDomain;
            }
            set {
                this._NetworkDomain = value;
                this.OnPropertyChanged("NetworkDomain");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company {
            get {
                return this._Company;
            }
            set {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SqmGUID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _SqmGUID;
        [Microsoft.OData.Client.OriginalNameAttribute("SqmGUID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SqmGUID is required.")]
        public virtual System.Guid SqmGUID {
            get {
                return this._SqmGUID;
            }
            set {
                this._SqmGUID = value;
                this.OnPropertyChanged("SqmGUID");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SendNotificationsInEmail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SendNotificationsInEmail;
        [Microsoft.OData.Client.OriginalNameAttribute("SendNotificationsInEmail")]
        public virtual System.Nullable<NoYes> SendNotificationsInEmail {
            get {
                return this._SendNotificationsInEmail;
            }
            set {
                this._SendNotificationsInEmail = value;
                this.OnPropertyChanged("SendNotificationsInEmail");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Alias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Alias;
        [Microsoft.OData.Client.OriginalNameAttribute("Alias")]
        public virtual string Alias {
            get {
                return this._Alias;
            }
            set {
                this._Alias = value;
                this.OnPropertyChanged("Alias");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EmailProviderID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailProviderID;
        [Microsoft.OData.Client.OriginalNameAttribute("EmailProviderID")]
        public virtual string EmailProviderID {
            get {
                return this._EmailProviderID;
            }
            set {
                this._EmailProviderID = value;
                this.OnPropertyChanged("EmailProviderID");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Email in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Email;
        [Microsoft.OData.Client.OriginalNameAttribute("Email")]
        public virtual string Email {
            get {
                return this._Email;
            }
            set {
                this._Email = value;
                this.OnPropertyChanged("Email");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Density in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SysUserInfoDensity> _Density;
        [Microsoft.OData.Client.OriginalNameAttribute("Density")]
        public virtual System.Nullable<SysUserInfoDensity> Density {
            get {
                return this._Density;
            }
            set {
                this._Density = value;
                this.OnPropertyChanged("Density");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DefaultCountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultCountryRegion;
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultCountryRegion")]
        public virtual string DefaultCountryRegion {
            get {
                return this._DefaultCountryRegion;
            }
            set {
                this._DefaultCountryRegion = value;
                this.OnPropertyChanged("DefaultCountryRegion");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PersonName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonName;
        [Microsoft.OData.Client.OriginalNameAttribute("PersonName")]
        public virtual string PersonName {
            get {
                return this._PersonName;
            }
            set {
                this._PersonName = value;
                this.OnPropertyChanged("PersonName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SendAlertAsEmailMessage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EventEmailSendDefineMode> _SendAlertAsEmailMessage;
        [Microsoft.OData.Client.OriginalNameAttribute("SendAlertAsEmailMessage")]
        public virtual System.Nullable<EventEmailSendDefineMode> SendAlertAsEmailMessage {
            get {
                return this._SendAlertAsEmailMessage;
            }
            set {
                this._SendAlertAsEmailMessage = value;
                this.OnPropertyChanged("SendAlertAsEmailMessage");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SqmEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SysSqmEnabledClient> _SqmEnabled;
        [Microsoft.OData.Client.OriginalNameAttribute("SqmEnabled")]
        public virtual System.Nullable<SysSqmEnabledClient> SqmEnabled {
            get {
                return this._SqmEnabled;
            }
            set {
                this._SqmEnabled = value;
                this.OnPropertyChanged("SqmEnabled");
            }
        }
        
        /// <summary>
        /// There are no comments for Property GlobalExcelExportFilePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GlobalExcelExportFilePath;
        [Microsoft.OData.Client.OriginalNameAttribute("GlobalExcelExportFilePath")]
        public virtual string GlobalExcelExportFilePath {
            get {
                return this._GlobalExcelExportFilePath;
            }
            set {
                this._GlobalExcelExportFilePath = value;
                this.OnPropertyChanged("GlobalExcelExportFilePath");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Language in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Language;
        [Microsoft.OData.Client.OriginalNameAttribute("Language")]
        public virtual string Language {
            get {
                return this._Language;
            }
            set {
                this._Language = value;
                this.OnPropertyChanged("Language");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EventPopUpDisplayWhen in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EventPopupShowDefineMode> _EventPopUpDisplayWhen;
        [Microsoft.OData.Client.OriginalNameAttribute("EventPopUpDisplayWhen")]
        public virtual System.Nullable<EventPopupShowDefineMode> EventPopUpDisplayWhen {
            get {
                return this._EventPopUpDisplayWhen;
            }
            set {
                this._EventPopUpDisplayWhen = value;
                this.OnPropertyChanged("EventPopUpDisplayWhen");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EventPollFrequency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EventPollFrequency;
        [Microsoft.OData.Client.OriginalNameAttribute("EventPollFrequency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EventPollFrequency is required.")]
        public virtual int EventPollFrequency {
            get {
                return this._EventPollFrequency;
            }
            set {
                this._EventPollFrequency = value;
                this.OnPropertyChanged("EventPollFrequency");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EventWorkflowShowPopup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _EventWorkflowShowPopup;
        [Microsoft.OData.Client.OriginalNameAttribute("EventWorkflowShowPopup")]
        public virtual System.Nullable<NoYes> EventWorkflowShowPopup {
            get {
                return this._EventWorkflowShowPopup;
            }
            set {
                this._EventWorkflowShowPopup = value;
                this.OnPropertyChanged("EventWorkflowShowPopup");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StartPage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StartPage;
        [Microsoft.OData.Client.OriginalNameAttribute("StartPage")]
        public virtual string StartPage {
            get {
                return this._StartPage;
            }
            set {
                this._StartPage = value;
                this.OnPropertyChanged("StartPage");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PreferredTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Timezone> _PreferredTimeZone;
        [Microsoft.OData.Client.OriginalNameAttribute("PreferredTimeZone")]
        public virtual System.Nullable<Timezone> PreferredTimeZone {
            get {
                return this._PreferredTimeZone;
            }
            set {
                this._PreferredTimeZone = value;
                this.OnPropertyChanged("PreferredTimeZone");
            }
        }
        
        /// <summary>
        /// There are no comments for Property HomePageRefreshDuration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _HomePageRefreshDuration;
        [Microsoft.OData.Client.OriginalNameAttribute("HomePageRefreshDuration")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HomePageRefreshDuration is required.")]
        public virtual int HomePageRefreshDuration {
            get {
                return this._HomePageRefreshDuration;
            }
            set {
                this._HomePageRefreshDuration = value;
                this.OnPropertyChanged("HomePageRefreshDuration");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UserInfo_language in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserInfo_language;
        [Microsoft.OData.Client.OriginalNameAttribute("UserInfo_language")]
        public virtual string UserInfo_language {
            get {
                return this._UserInfo_language;
            }
            set {
                this._UserInfo_language = value;
                this.OnPropertyChanged("UserInfo_language");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AutoLogOff in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AutoLogOff;
        [Microsoft.OData.Client.OriginalNameAttribute("AutoLogOff")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AutoLogOff is required.")]
        public virtual int AutoLogOff {
            get {
                return this._AutoLogOff;
            }
            set {
                this._AutoLogOff = value;
                this.OnPropertyChanged("AutoLogOff");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Theme in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SysUserInfoTheme> _Theme;
        [Microsoft.OData.Client.OriginalNameAttribute("Theme")]
        public virtual System.Nullable<SysUserInfoTheme> Theme {
            get {
                return this._Theme;
            }
            set {
                this._Theme = value;
                this.OnPropertyChanged("Theme");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MarkEmptyLinks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _MarkEmptyLinks;
        [Microsoft.OData.Client.OriginalNameAttribute("MarkEmptyLinks")]
        public virtual System.Nullable<NoYes> MarkEmptyLinks {
            get {
                return this._MarkEmptyLinks;
            }
            set {
                this._MarkEmptyLinks = value;
                this.OnPropertyChanged("MarkEmptyLinks");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Enabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Enabled;
        [Microsoft.OData.Client.OriginalNameAttribute("Enabled")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Enabled is required.")]
        public virtual bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
                this.OnPropertyChanged("Enabled");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ShowNotificationsInTheMicrosoftDynamicsAX7Client in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ShowNotificationsInTheMicrosoftDynamicsAX7Client;
        [Microsoft.OData.Client.OriginalNameAttribute("ShowNotificationsInTheMicrosoftDynamicsAX7Client")]
        public virtual System.Nullable<NoYes> ShowNotificationsInTheMicrosoftDynamicsAX7Client {
            get {
                return this._ShowNotificationsInTheMicrosoftDynamicsAX7Client;
            }
            set {
                this._ShowNotificationsInTheMicrosoftDynamicsAX7Client = value;
                this.OnPropertyChanged("ShowNotificationsInTheMicrosoftDynamicsAX7Client");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Helplanguage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Helplanguage;
        [Microsoft.OData.Client.OriginalNameAttribute("Helplanguage")]
        public virtual string Helplanguage {
            get {
                return this._Helplanguage;
            }
            set {
                this._Helplanguage = value;
                this.OnPropertyChanged("Helplanguage");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UserName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserName;
        [Microsoft.OData.Client.OriginalNameAttribute("UserName")]
        public virtual string UserName {
            get {
                return this._UserName;
            }
            set {
                this._UserName = value;
                this.OnPropertyChanged("UserName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AccountType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<UserAccountType> _AccountType;
        [Microsoft.OData.Client.OriginalNameAttribute("AccountType")]
        public virtual System.Nullable<UserAccountType> AccountType {
            get {
                return this._AccountType;
            }
            set {
                this._AccountType = value;
                this.OnPropertyChanged("AccountType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EventPopUps in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _EventPopUps;
        [Microsoft.OData.Client.OriginalNameAttribute("EventPopUps")]
        public virtual System.Nullable<NoYes> EventPopUps {
            get {
                return this._EventPopUps;
            }
            set {
                this._EventPopUps = value;
                this.OnPropertyChanged("EventPopUps");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PreferredCalendar in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PreferredCalendar> _PreferredCalendar;
        [Microsoft.OData.Client.OriginalNameAttribute("PreferredCalendar")]
        public virtual System.Nullable<PreferredCalendar> PreferredCalendar {
            get {
                return this._PreferredCalendar;
            }
            set {
                this._PreferredCalendar = value;
                this.OnPropertyChanged("PreferredCalendar");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PreferredLocale in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PreferredLocale;
        [Microsoft.OData.Client.OriginalNameAttribute("PreferredLocale")]
        public virtual string PreferredLocale {
            get {
                return this._PreferredLocale;
            }
            set {
                this._PreferredLocale = value;
                this.OnPropertyChanged("PreferredLocale");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExternalUser in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _ExternalUser;
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalUser")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExternalUser is required.")]
        public virtual bool ExternalUser {
            get {
                return this._ExternalUser;
            }
            set {
                this._ExternalUser = value;
                this.OnPropertyChanged("ExternalUser");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AutomaticUrlUpdate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AutomaticUrlUpdate;
        [Microsoft.OData.Client.OriginalNameAttribute("AutomaticUrlUpdate")]
        public virtual System.Nullable<NoYes> AutomaticUrlUpdate {
            get {
                return this._AutomaticUrlUpdate;
            }
            set {
                this._AutomaticUrlUpdate = value;
                this.OnPropertyChanged("AutomaticUrlUpdate");
            }
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for DefaultBudgetManager in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BudgetControlConfiguration> _DefaultBudgetManager = new Microsoft.OData.Client.DataServiceCollection<BudgetControlConfiguration>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultBudgetManager")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BudgetControlConfiguration> DefaultBudgetManager {
            get {
                return this._DefaultBudgetManager;
            }
            set {
                this._DefaultBudgetManager = value;
                this.OnPropertyChanged("DefaultBudgetManager");
            }
        }
        
        /// <summary>
        /// There are no comments for BudgetControlRuleBudgetManager in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BudgetControlRule> _BudgetControlRuleBudgetManager = new Microsoft.OData.Client.DataServiceCollection<BudgetControlRule>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlRuleBudgetManager")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BudgetControlRule> BudgetControlRuleBudgetManager {
            get {
                return this._BudgetControlRuleBudgetManager;
            }
            set {
                this._BudgetControlRuleBudgetManager = value;
                this.OnPropertyChanged("BudgetControlRuleBudgetManager");
            }
        }
        
        /// <summary>
        /// There are no comments for UserGroupUserList in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<UserGroupUserList> _UserGroupUserList = new Microsoft.OData.Client.DataServiceCollection<UserGroupUserList>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("UserGroupUserList")]
        public virtual Microsoft.OData.Client.DataServiceCollection<UserGroupUserList> UserGroupUserList {
            get {
                return this._UserGroupUserList;
            }
            set {
                this._UserGroupUserList = value;
                this.OnPropertyChanged("UserGroupUserList");
            }
        }
        
        /// <summary>
        /// There are no comments for BudgetControlGroupBudgetManager in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BudgetControlGroup> _BudgetControlGroupBudgetManager = new Microsoft.OData.Client.DataServiceCollection<BudgetControlGroup>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetControlGroupBudgetManager")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BudgetControlGroup> BudgetControlGroupBudgetManager {
            get {
                return this._BudgetControlGroupBudgetManager;
            }
            set {
                this._BudgetControlGroupBudgetManager = value;
                this.OnPropertyChanged("BudgetControlGroupBudgetManager");
            }
        }
        
        /// <summary>
        /// There are no comments for ItemArrivalJournalHeadersV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalHeaderV2> _ItemArrivalJournalHeadersV2 = new Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalHeaderV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemArrivalJournalHeaderV2> ItemArrivalJournalHeadersV2 {
            get {
                return this._ItemArrivalJournalHeadersV2;
            }
            set {
                this._ItemArrivalJournalHeadersV2 = value;
                this.OnPropertyChanged("ItemArrivalJournalHeadersV2");
            }
        }
        
        /// <summary>
        /// There are no comments for LedgerAccountAlias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LedgerAccountAlias> _LedgerAccountAlias = new Microsoft.OData.Client.DataServiceCollection<LedgerAccountAlias>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerAccountAlias")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LedgerAccountAlias> LedgerAccountAlias {
            get {
                return this._LedgerAccountAlias;
            }
            set {
                this._LedgerAccountAlias = value;
                this.OnPropertyChanged("LedgerAccountAlias");
            }
        }
        
        /// <summary>
        /// There are no comments for BudgetTrackingWorkspaceParametersSystemUser in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BudgetTrackingWorkspaceParameters> _BudgetTrackingWorkspaceParametersSystemUser = new Microsoft.OData.Client.DataServiceCollection<BudgetTrackingWorkspaceParameters>(null, Microsoft.OData.Client.TrackingMode.None);
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTrackingWorkspaceParametersSystemUser")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BudgetTrackingWorkspaceParameters> BudgetTrackingWorkspaceParametersSystemUser {
            get {
                return this._BudgetTrackingWorkspaceParametersSystemUser;
            }
            set {
                this._BudgetTrackingWorkspaceParametersSystemUser = value;
                this.OnPropertyChanged("BudgetTrackingWorkspaceParametersSystemUser");
            }
        }
        
        /// <summary>
        /// There are no comments for PersonUserSystemUserEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PersonUser _PersonUserSystemUserEntity;
        [Microsoft.OData.Client.OriginalNameAttribute("PersonUserSystemUserEntity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonUserSystemUserEntity is required.")]
        public virtual PersonUser PersonUserSystemUserEntity {
            get {
                return this._PersonUserSystemUserEntity;
            }
            set {
                this._PersonUserSystemUserEntity = value;
                this.OnPropertyChanged("PersonUserSystemUserEntity");
            }
        }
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
}
