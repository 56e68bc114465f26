namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for ProcessingAction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Processing
    /// Action
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProcessingAction in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Processing",
            "Action"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProcessingActions")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProcessingAction")]
    public class ProcessingAction : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Processing;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Action;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _RunSeparately;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ExecutionOrder;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SequenceId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UseParameters;
        /// <summary>
        /// Create a new ProcessingAction object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="processing">Initial value of Processing.</param>
        /// <param name="action">Initial value of Action.</param>
        /// <param name="executionOrder">Initial value of ExecutionOrder.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProcessingAction CreateProcessingAction(string dataAreaId, string processing, string action, int executionOrder)
        {
            ProcessingAction processingAction = new ProcessingAction();
            processingAction.DataAreaId = dataAreaId;
            processingAction.Processing = processing;
            processingAction.Action = action;
            processingAction.ExecutionOrder = executionOrder;
            return processingAction;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property Processing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Processing")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Processing is required.")]
        public virtual string Processing
        {
            get
            {
                return this._Processing;
            }
            set
            {
                this._Processing = value;
                this.OnPropertyChanged("Processing");
            }
        }
        /// <summary>
        /// There are no comments for Property Action in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Action")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Action is required.")]
        public virtual string Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
                this.OnPropertyChanged("Action");
            }
        }
        /// <summary>
        /// There are no comments for Property RunSeparately in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RunSeparately")]
        public virtual System.Nullable<NoYes> RunSeparately
        {
            get
            {
                return this._RunSeparately;
            }
            set
            {
                this._RunSeparately = value;
                this.OnPropertyChanged("RunSeparately");
            }
        }
        /// <summary>
        /// There are no comments for Property ExecutionOrder in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExecutionOrder")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExecutionOrder is required.")]
        public virtual int ExecutionOrder
        {
            get
            {
                return this._ExecutionOrder;
            }
            set
            {
                this._ExecutionOrder = value;
                this.OnPropertyChanged("ExecutionOrder");
            }
        }
        /// <summary>
        /// There are no comments for Property SequenceId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceId")]
        public virtual string SequenceId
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
        /// There are no comments for Property UseParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseParameters")]
        public virtual System.Nullable<NoYes> UseParameters
        {
            get
            {
                return this._UseParameters;
            }
            set
            {
                this._UseParameters = value;
                this.OnPropertyChanged("UseParameters");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
