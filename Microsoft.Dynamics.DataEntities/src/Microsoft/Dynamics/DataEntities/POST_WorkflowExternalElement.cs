namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for WorkflowExternalElementSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkflowExternalElementSingle")]
    public class WorkflowExternalElementSingle : Microsoft.OData.Client.DataServiceQuerySingle<WorkflowExternalElement> {
        
        /// <summary>
        /// Initialize a new WorkflowExternalElementSingle object.
        /// </summary>
        public WorkflowExternalElementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new WorkflowExternalElementSingle object.
        /// </summary>
        public WorkflowExternalElementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new WorkflowExternalElementSingle object.
        /// </summary>
        public WorkflowExternalElementSingle(Microsoft.OData.Client.DataServiceQuerySingle<WorkflowExternalElement> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WorkflowExternalElement in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CorrelationId
    /// ElementId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "CorrelationId",
            "ElementId"})]
    [Microsoft.OData.Client.EntitySetAttribute("WorkflowExternalElements")]
    [Microsoft.OData.Client.OriginalNameAttribute("WorkflowExternalElement")]
    public class WorkflowExternalElement : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CorrelationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CorrelationId is required.")]
        public virtual System.Guid CorrelationId {
            get {
                return this._CorrelationId;
            }
            set {
                this._CorrelationId = value;
                this.OnPropertyChanged("CorrelationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _CorrelationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElementId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ElementId is required.")]
        public virtual System.Guid ElementId {
            get {
                return this._ElementId;
            }
            set {
                this._ElementId = value;
                this.OnPropertyChanged("ElementId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _ElementId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElementStartedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ElementStartedDateTime is required.")]
        public virtual System.DateTimeOffset ElementStartedDateTime {
            get {
                return this._ElementStartedDateTime;
            }
            set {
                this._ElementStartedDateTime = value;
                this.OnPropertyChanged("ElementStartedDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ElementStartedDateTime;
        #endregion Primitive Properties
        
        /// <summary>
        /// Create a new WorkflowExternalElement object.
        /// </summary>
        /// <param name="correlationId">Initial value of CorrelationId.</param>
        /// <param name="elementId">Initial value of ElementId.</param>
        /// <param name="elementStartedDateTime">Initial value of ElementStartedDateTime.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WorkflowExternalElement CreateWorkflowExternalElement(System.Guid correlationId, System.Guid elementId, System.DateTimeOffset elementStartedDateTime) {
            WorkflowExternalElement workflowExternalElement = new WorkflowExternalElement();
            workflowExternalElement.CorrelationId = correlationId;
            workflowExternalElement.ElementId = elementId;
            workflowExternalElement.ElementStartedDateTime = elementStartedDateTime;
            return workflowExternalElement;
        }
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
        [Microsoft.OData.Client.OriginalNameAttribute("fault")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Fault(string _faultMessage) {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim('/') + "/Microsoft.Dynamics.DataEntities.fault", new Microsoft.OData.Client.BodyOperationParameter("_faultMessage", _faultMessage));
        }
        [Microsoft.OData.Client.OriginalNameAttribute("complete")]
        public virtual Microsoft.OData.Client.DataServiceActionQuery Complete(string _comment) {
            Microsoft.OData.Client.EntityDescriptor entityDescriptor = this.Context.EntityTracker.TryGetEntityDescriptor(this);
            if ((entityDescriptor == null)) {
                throw new System.Exception("cannot find entity");
            }
            return new Microsoft.OData.Client.DataServiceActionQuery(this.Context, entityDescriptor.EditLink.OriginalString.Trim('/') + "/Microsoft.Dynamics.DataEntities.complete", new Microsoft.OData.Client.BodyOperationParameter("_comment", _comment));
        }
    }
}
