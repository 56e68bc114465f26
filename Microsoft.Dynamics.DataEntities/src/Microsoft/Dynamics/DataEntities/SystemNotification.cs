namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SystemNotification in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RuleId
    /// SystemNotificationId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("RuleId", "SystemNotificationId")]
    [Microsoft.OData.Client.EntitySetAttribute("SystemNotifications")]
    [Microsoft.OData.Client.OriginalNameAttribute("SystemNotification")]
    public class SystemNotification : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RuleId;
        
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _SystemNotificationId;
        
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Title;
        
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExpirationDateTime;
        
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ReminderInterval;
        
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Message;
        
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.SystemNotificationType> _Type;
        
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.SystemNotificationSeverity> _Severity;
        
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _SequenceId;
        
        /// <summary>
        /// This field will be removed in the future.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.SystemNotificationState> _State;
        
        /// <summary>
        /// Create a new SystemNotification object.
        /// </summary>
        /// <param name="ruleId">Initial value of RuleId.</param>
        /// <param name="systemNotificationId">Initial value of SystemNotificationId.</param>
        /// <param name="expirationDateTime">Initial value of ExpirationDateTime.</param>
        /// <param name="reminderInterval">Initial value of ReminderInterval.</param>
        /// <param name="sequenceId">Initial value of SequenceId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SystemNotification CreateSystemNotification(string ruleId, long systemNotificationId, System.DateTimeOffset expirationDateTime, long reminderInterval, long sequenceId)
        {
            SystemNotification systemNotification = new SystemNotification();
            systemNotification.RuleId = ruleId;
            systemNotification.SystemNotificationId = systemNotificationId;
            systemNotification.ExpirationDateTime = expirationDateTime;
            systemNotification.ReminderInterval = reminderInterval;
            systemNotification.SequenceId = sequenceId;
            return systemNotification;
        }
        /// <summary>
        /// There are no comments for RuleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RuleId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RuleId is required.")]
        public virtual string RuleId
        {
            get
            {
                return this._RuleId;
            }
            set
            {
                this._RuleId = value;
                this.OnPropertyChanged("RuleId");
            }
        }
        /// <summary>
        /// There are no comments for SystemNotificationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SystemNotificationId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SystemNotificationId is required.")]
        public virtual long SystemNotificationId
        {
            get
            {
                return this._SystemNotificationId;
            }
            set
            {
                this._SystemNotificationId = value;
                this.OnPropertyChanged("SystemNotificationId");
            }
        }
        /// <summary>
        /// There are no comments for Title in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Title")]
        public virtual string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
                this.OnPropertyChanged("Title");
            }
        }
        /// <summary>
        /// There are no comments for ExpirationDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExpirationDateTime")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExpirationDateTime is required.")]
        public virtual System.DateTimeOffset ExpirationDateTime
        {
            get
            {
                return this._ExpirationDateTime;
            }
            set
            {
                this._ExpirationDateTime = value;
                this.OnPropertyChanged("ExpirationDateTime");
            }
        }
        /// <summary>
        /// There are no comments for ReminderInterval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReminderInterval")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReminderInterval is required.")]
        public virtual long ReminderInterval
        {
            get
            {
                return this._ReminderInterval;
            }
            set
            {
                this._ReminderInterval = value;
                this.OnPropertyChanged("ReminderInterval");
            }
        }
        /// <summary>
        /// There are no comments for Message in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Message")]
        public virtual string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                this._Message = value;
                this.OnPropertyChanged("Message");
            }
        }
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.SystemNotificationType> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        /// <summary>
        /// There are no comments for Severity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Severity")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.SystemNotificationSeverity> Severity
        {
            get
            {
                return this._Severity;
            }
            set
            {
                this._Severity = value;
                this.OnPropertyChanged("Severity");
            }
        }
        /// <summary>
        /// There are no comments for SequenceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SequenceId is required.")]
        public virtual long SequenceId
        {
            get
            {
                return this._SequenceId;
            }
            set
            {
                this._SequenceId = value;
                this.OnPropertyChanged("SequenceId");
            }
        }
        /// <summary>
        /// There are no comments for State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.SystemNotificationState> State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }
        /// <summary>
        /// The OnPropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value is changed.
        /// </summary>
        /// <param name="property">The name of the changed property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SystemNotificationEntity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SystemNotificationEntity")]
        public virtual Microsoft.OData.Client.DataServiceActionQuerySingle<string> SystemNotificationEntity()
        {
            Microsoft.OData.Client.EntityDescriptor descriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((descriptor == null))
            {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuerySingle<string>(this.Context, descriptor.EditLink.OriginalString.Trim(new char[] {
                        '/'}) + "/Microsoft.Dynamics.DataEntities.SystemNotificationEntity");
        }
    }
}
