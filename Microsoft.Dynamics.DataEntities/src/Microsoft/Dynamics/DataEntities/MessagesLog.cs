namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for MessagesLog in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId", 
                "MessageId", 
                "ActionId"})]
    [Microsoft.OData.Client.EntitySetAttribute("MessagesLogs")]
    [Microsoft.OData.Client.OriginalNameAttribute("MessagesLog")]
    public class MessagesLog : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property MessageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MessageId;
        
        /// <summary>
        /// There are no comments for Property ActionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActionId;
        
        /// <summary>
        /// There are no comments for Property ProcessingCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessingCode;
        
        /// <summary>
        /// There are no comments for Property MessageStatusIdFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MessageStatusIdFrom;
        
        /// <summary>
        /// There are no comments for Property ProcessingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessingDescription;
        
        /// <summary>
        /// There are no comments for Property MessageStatusIdTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MessageStatusIdTo;
        
        /// <summary>
        /// Create a new MessagesLog object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="messageId">Initial value of MessageId.</param>
        /// <param name="actionId">Initial value of ActionId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MessagesLog CreateMessagesLog(string dataAreaId, string messageId, string actionId) {
            return new MessagesLog() {
                DataAreaId = dataAreaId, 
                MessageId = messageId, 
                ActionId = actionId};
        }
        
        /// <summary>
        /// There are no comments for dataAreaId.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for MessageId.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MessageId is required.")]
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
        /// There are no comments for ActionId.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ActionId is required.")]
        public virtual string ActionId {
            get {
                return this._ActionId;
            }
            set {
                this._ActionId = value;
                this.OnPropertyChanged("ActionId");
            }
        }
        
        /// <summary>
        /// There are no comments for ProcessingCode.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessingCode")]
        public virtual string ProcessingCode {
            get {
                return this._ProcessingCode;
            }
            set {
                this._ProcessingCode = value;
                this.OnPropertyChanged("ProcessingCode");
            }
        }
        
        /// <summary>
        /// There are no comments for MessageStatusIdFrom.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageStatusIdFrom")]
        public virtual string MessageStatusIdFrom {
            get {
                return this._MessageStatusIdFrom;
            }
            set {
                this._MessageStatusIdFrom = value;
                this.OnPropertyChanged("MessageStatusIdFrom");
            }
        }
        
        /// <summary>
        /// There are no comments for ProcessingDescription.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessingDescription")]
        public virtual string ProcessingDescription {
            get {
                return this._ProcessingDescription;
            }
            set {
                this._ProcessingDescription = value;
                this.OnPropertyChanged("ProcessingDescription");
            }
        }
        
        /// <summary>
        /// There are no comments for MessageStatusIdTo.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageStatusIdTo")]
        public virtual string MessageStatusIdTo {
            get {
                return this._MessageStatusIdTo;
            }
            set {
                this._MessageStatusIdTo = value;
                this.OnPropertyChanged("MessageStatusIdTo");
            }
        }
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This method is invoked when the value of the property is changed
        /// </summary>
        /// <param name="property">The property which value is changed</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
