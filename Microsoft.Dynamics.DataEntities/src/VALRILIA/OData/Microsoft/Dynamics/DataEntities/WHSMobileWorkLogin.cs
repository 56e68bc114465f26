namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using global::Microsoft.OData.Client;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for WHSMobileWorkLogin in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RecordId
    /// </KeyProperties>
    [OriginalNameAttribute("WHSMobileWorkLogin")]
    [EntitySetAttribute("WHSMobileWorkLogins")]
    [KeyAttribute("RecordId")]
    public partial class WHSMobileWorkLogin : BaseEntityType, INotifyPropertyChanged {
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private long _RecordId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private long _SessionRecId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SubmissionType;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _UserId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Password;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Error;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private WHSMobileWorkSession _Session;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static WHSMobileWorkLogin CreateWHSMobileWorkLogin(long recordId, long sessionRecId, WHSMobileWorkSession session) {
            WHSMobileWorkLogin whsMobileWorkLogin = new WHSMobileWorkLogin();
            whsMobileWorkLogin.RecordId = recordId;
            whsMobileWorkLogin.SessionRecId = sessionRecId;
            if ((session == null)) {
                throw new System.ArgumentNullException("session");
            }
            whsMobileWorkLogin.Session = session;
            return whsMobileWorkLogin;
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("RecordId")]
        public long RecordId {
            get {
                return this._RecordId;
            }
            set {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("SessionRecId")]
        public long SessionRecId {
            get {
                return this._SessionRecId;
            }
            set {
                this._SessionRecId = value;
                this.OnPropertyChanged("SessionRecId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("SubmissionType")]
        public string SubmissionType {
            get {
                return this._SubmissionType;
            }
            set {
                this._SubmissionType = value;
                this.OnPropertyChanged("SubmissionType");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("UserId")]
        public string UserId {
            get {
                return this._UserId;
            }
            set {
                this._UserId = value;
                this.OnPropertyChanged("UserId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Password")]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
                this.OnPropertyChanged("Password");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Error")]
        public string Error {
            get {
                return this._Error;
            }
            set {
                this._Error = value;
                this.OnPropertyChanged("Error");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Session")]
        public WHSMobileWorkSession Session {
            get {
                return this._Session;
            }
            set {
                this._Session = value;
                this.OnPropertyChanged("Session");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// Class containing Single Valued Functions and Actions for bound entities
    /// </summary>
    [OriginalNameAttribute("WHSMobileWorkLoginSingle")]
    public partial class WHSMobileWorkLoginSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<WHSMobileWorkLogin> {
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private WHSMobileWorkSessionSingle _Session;
        public WHSMobileWorkLoginSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public WHSMobileWorkLoginSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public WHSMobileWorkLoginSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<WHSMobileWorkLogin> query) : 
                base(query) {
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Session")]
        public WHSMobileWorkSessionSingle Session {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Session == null)) {
                    this._Session = new WHSMobileWorkSessionSingle(this.Context, this.GetPath("Session"));
                }
                return this._Session;
            }
        }
    }
}
