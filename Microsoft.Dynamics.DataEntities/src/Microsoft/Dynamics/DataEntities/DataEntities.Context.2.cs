#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    

    /// <summary>
    /// There are no comments for EmailParametersType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ID")]
    [Microsoft.OData.Client.EntitySetAttribute("EmailParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmailParameters")]
    public class EmailParameters : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        
        /// <summary>
        /// Create a new EmailParameters object.
        /// </summary>
        /// <param name="iD">Initial value of ID.</param>
        /// <param name="sMTPPortNumber">Initial value of SMTPPortNumber.</param>
        /// <param name="maximumEmailAttachmentSize">Initial value of MaximumEmailAttachmentSize.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmailParameters CreateEmailParameters(int ID, int sMTPPortNumber, int maximumEmailAttachmentSize) {
            return new EmailParameters {
                ID = ID,
                SMTPPortNumber = sMTPPortNumber,
                MaximumEmailAttachmentSize = maximumEmailAttachmentSize,
            };
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ID;
        
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ID")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ID is required.")]
        public virtual int ID {
            get {
                return this._ID;
            }
            set {
                this._ID = value;
                this.OnPropertyChanged("ID");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SMTPPortNumber;
        
        /// <summary>
        /// There are no comments for Property SMTPPortNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SMTPPortNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SMTPPortNumber is required.")]
        public virtual int SMTPPortNumber {
            get {
                return this._SMTPPortNumber;
            }
            set {
                this._SMTPPortNumber = value;
                this.OnPropertyChanged("SMTPPortNumber");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _MailerInteractiveEnabled;
        
        /// <summary>
        /// There are no comments for Property MailerInteractiveEnabled in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MailerInteractiveEnabled")]
        public virtual byte[] MailerInteractiveEnabled {
            get {
                return this._MailerInteractiveEnabled;
            }
            set {
                this._MailerInteractiveEnabled = value;
                this.OnPropertyChanged("MailerInteractiveEnabled");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _SMTPRequireSSL;
        
        /// <summary>
        /// There are no comments for Property SMTPRequireSSL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SMTPRequireSSL")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SMTPRequireSSL {
            get {
                return this._SMTPRequireSSL;
            }
            set {
                this._SMTPRequireSSL = value;
                this.OnPropertyChanged("SMTPRequireSSL");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MailerNonInteractive;
        
        /// <summary>
        /// There are no comments for Property MailerNonInteractive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MailerNonInteractive")]
        public virtual string MailerNonInteractive {
            get {
                return this._MailerNonInteractive;
            }
            set {
                this._MailerNonInteractive = value;
                this.OnPropertyChanged("MailerNonInteractive");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _SMTPUseNTLM;
        
        /// <summary>
        /// There are no comments for Property SMTPUseNTLM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SMTPUseNTLM")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SMTPUseNTLM {
            get {
                return this._SMTPUseNTLM;
            }
            set {
                this._SMTPUseNTLM = value;
                this.OnPropertyChanged("SMTPUseNTLM");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SMTPRelayServerName;
        
        /// <summary>
        /// There are no comments for Property SMTPRelayServerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SMTPRelayServerName")]
        public virtual string SMTPRelayServerName {
            get {
                return this._SMTPRelayServerName;
            }
            set {
                this._SMTPRelayServerName = value;
                this.OnPropertyChanged("SMTPRelayServerName");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaximumEmailAttachmentSize;
        
        /// <summary>
        /// There are no comments for Property MaximumEmailAttachmentSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumEmailAttachmentSize")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaximumEmailAttachmentSize is required.")]
        public virtual int MaximumEmailAttachmentSize {
            get {
                return this._MaximumEmailAttachmentSize;
            }
            set {
                this._MaximumEmailAttachmentSize = value;
                this.OnPropertyChanged("MaximumEmailAttachmentSize");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SMTPUserName;
        
        /// <summary>
        /// There are no comments for Property SMTPUserName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SMTPUserName")]
        public virtual string SMTPUserName {
            get {
                return this._SMTPUserName;
            }
            set {
                this._SMTPUserName = value;
                this.OnPropertyChanged("SMTPUserName");
            }
        }
        #endregion

    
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
    /// Class to represent Single Query for EntityType 'RetailWorkShiftSetup2'
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailWorkShiftSetup2Single")]
    public class RetailWorkShiftSetup2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailWorkShiftSetup2> {
        
        /// <summary>
        /// Initialize an instance of query for RetailWorkShiftSetup2.
        /// </summary>
        /// <param name="context">Context instance that this query binds to.</param>
        /// <param name="path">Request path for the query's resource target.</param>
        public RetailWorkShiftSetup2Single(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize an instance of query for RetailWorkShiftSetup2.
        /// </summary>
        /// <param name="context">Context instance that this query binds to.</param>
        /// <param name="path">Request path for the query's resource target.</param>
        /// <param name="isComposable">Whether this query is composable.</param>
        public RetailWorkShiftSetup2Single(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize an instance of query for RetailWorkShiftSetup2.
        /// </summary>
        /// <param name="query">Query to base this one on.</param>
        public RetailWorkShiftSetup2Single(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailWorkShiftSetup2> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// Class to represent Single Query for EntityType 'PaymentOriginCode'
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentOriginCodeSingle")]
    public class PaymentOriginCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymentOriginCode> {
        
        /// <summary>
        /// Initialize an instance of query for PaymentOriginCode.
        /// </summary>
        /// <param name="context">Context instance that this query binds to.</param>
        /// <param name="path">Request path for the query's resource target.</param>
        public PaymentOriginCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize an instance of query for PaymentOriginCode.
        /// </summary>
        /// <param name="context">Context instance that this query binds to.</param>
        /// <param name="path">Request path for the query's resource target.</param>
        /// <param name="isComposable">Whether this query is composable.</param>
        public PaymentOriginCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize an instance of query for PaymentOriginCode.
        /// </summary>
        /// <param name="query">Query to base this one on.</param>
        public PaymentOriginCodeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.PaymentOriginCode> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for PaymentOriginCodeType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Code"})]
    [Microsoft.OData.Client.EntitySetAttribute("PaymentOriginCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentOriginCode")]
    public class PaymentOriginCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        
        /// <summary>
        /// Create a new PaymentOriginCode object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PaymentOriginCode CreatePaymentOriginCode(string dataAreaId, string code) {
            return new PaymentOriginCode {
                DataAreaId = dataAreaId,
                Code = code,
            };
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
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
        private string _Code;
        
        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Code is required.")]
        public virtual string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
                this.OnPropertyChanged("Code");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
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
        #endregion

    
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
    /// Class to represent Single Query for EntityType 'ShipCustomsDescription'
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ShipCustomsDescriptionSingle")]
    public class ShipCustomsDescriptionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ShipCustomsDescription> {
        
        /// <summary>
        /// Initialize an instance of query for ShipCustomsDescription.
        /// </summary>
        /// <param name="context">Context instance that this query binds to.</param>
        /// <param name="path">Request path for the query's resource target.</param>
        public ShipCustomsDescriptionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize an instance of query for ShipCustomsDescription.
        /// </summary>
        /// <param name="context">Context instance that this query binds to.</param>
        /// <param name="path">Request path for the query's resource target.</param>
        /// <param name="isComposable">Whether this query is composable.</param>
        public ShipCustomsDescriptionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize an instance of query for ShipCustomsDescription.
        /// </summary>
        /// <param name="query">Query to base this one on.</param>
        public ShipCustomsDescriptionSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ShipCustomsDescription> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// Class to represent Single Query for EntityType 'ProjectTask'
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectTaskSingle")]
    public class ProjectTaskSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectTask> {
        
        /// <summary>
        /// Initialize an instance of query for ProjectTask.
        /// </summary>
        /// <param name="context">Context instance that this query binds to.</param>
        /// <param name="path">Request path for the query's resource target.</param>
        public ProjectTaskSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize an instance of query for ProjectTask.
        /// </summary>
        /// <param name="context">Context instance that this query binds to.</param>
        /// <param name="path">Request path for the query's resource target.</param>
        /// <param name="isComposable">Whether this query is composable.</param>
        public ProjectTaskSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize an instance of query for ProjectTask.
        /// </summary>
        /// <param name="query">Query to base this one on.</param>
        public ProjectTaskSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ProjectTask> query) : 
                base(query) {
        }
    }
}

#pragma warning restore 1591
