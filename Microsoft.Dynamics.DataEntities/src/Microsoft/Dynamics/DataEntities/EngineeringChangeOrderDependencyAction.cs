namespace Microsoft.Dynamics.DataEntities
{
    using System;

    /// <summary>
    /// There are no comments for EngineeringChangeOrderDependencyAction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ActionClassName
    /// DependentProductNumber
    /// DependencyLegalEntityId
    /// DependencyTransactionDescription
    /// EngineeringChangeOrderNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "ActionClassName",
                "DependentProductNumber",
                "DependencyLegalEntityId",
                "DependencyTransactionDescription",
                "EngineeringChangeOrderNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringChangeOrderDependencyActions")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderDependencyAction")]
    public class EngineeringChangeOrderDependencyAction : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActionClassName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DependentProductNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DependencyLegalEntityId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DependencyTransactionDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessorPersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActionName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ProcessedDateTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderDependency _EngineeringChangeOrderDependency;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _ProcessorWorker;
        
        /// <summary>
        /// Create a new EngineeringChangeOrderDependencyAction object.
        /// </summary>
        /// <param name="actionClassName">Initial value of ActionClassName.</param>
        /// <param name="dependentProductNumber">Initial value of DependentProductNumber.</param>
        /// <param name="dependencyLegalEntityId">Initial value of DependencyLegalEntityId.</param>
        /// <param name="dependencyTransactionDescription">Initial value of DependencyTransactionDescription.</param>
        /// <param name="engineeringChangeOrderNumber">Initial value of EngineeringChangeOrderNumber.</param>
        /// <param name="processedDateTime">Initial value of ProcessedDateTime.</param>
        /// <param name="engineeringChangeOrderDependency">Initial value of EngineeringChangeOrderDependency.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeOrderDependencyAction CreateEngineeringChangeOrderDependencyAction(string actionClassName, string dependentProductNumber, string dependencyLegalEntityId, string dependencyTransactionDescription, string engineeringChangeOrderNumber, System.DateTimeOffset processedDateTime, EngineeringChangeOrderDependency engineeringChangeOrderDependency)
        {
            EngineeringChangeOrderDependencyAction engineeringChangeOrderDependencyAction = new EngineeringChangeOrderDependencyAction();
            engineeringChangeOrderDependencyAction.ActionClassName = actionClassName;
            engineeringChangeOrderDependencyAction.DependentProductNumber = dependentProductNumber;
            engineeringChangeOrderDependencyAction.DependencyLegalEntityId = dependencyLegalEntityId;
            engineeringChangeOrderDependencyAction.DependencyTransactionDescription = dependencyTransactionDescription;
            engineeringChangeOrderDependencyAction.EngineeringChangeOrderNumber = engineeringChangeOrderNumber;
            engineeringChangeOrderDependencyAction.ProcessedDateTime = processedDateTime;
            if ((engineeringChangeOrderDependency == null))
            {
                throw new System.ArgumentNullException("engineeringChangeOrderDependency");
            }
            engineeringChangeOrderDependencyAction.EngineeringChangeOrderDependency = engineeringChangeOrderDependency;
            return engineeringChangeOrderDependencyAction;
        }
        /// <summary>
        /// There are no comments for Property ActionClassName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionClassName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActionClassName is required.")]
        public virtual string ActionClassName
        {
            get
            {
                return _ActionClassName;
            }
            set
            {
                _ActionClassName = value;
                OnPropertyChanged("ActionClassName");
            }
        }
        /// <summary>
        /// There are no comments for Property DependentProductNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DependentProductNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DependentProductNumber is required.")]
        public virtual string DependentProductNumber
        {
            get
            {
                return _DependentProductNumber;
            }
            set
            {
                _DependentProductNumber = value;
                OnPropertyChanged("DependentProductNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property DependencyLegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DependencyLegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DependencyLegalEntityId is required.")]
        public virtual string DependencyLegalEntityId
        {
            get
            {
                return _DependencyLegalEntityId;
            }
            set
            {
                _DependencyLegalEntityId = value;
                OnPropertyChanged("DependencyLegalEntityId");
            }
        }
        /// <summary>
        /// There are no comments for Property DependencyTransactionDescription in
        /// the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DependencyTransactionDescription")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DependencyTransactionDescription is required.")]
        public virtual string DependencyTransactionDescription
        {
            get
            {
                return _DependencyTransactionDescription;
            }
            set
            {
                _DependencyTransactionDescription = value;
                OnPropertyChanged("DependencyTransactionDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderNumber in the
        /// schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderNumber is required.")]
        public virtual string EngineeringChangeOrderNumber
        {
            get
            {
                return _EngineeringChangeOrderNumber;
            }
            set
            {
                _EngineeringChangeOrderNumber = value;
                OnPropertyChanged("EngineeringChangeOrderNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ProcessorPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessorPersonnelNumber")]
        public virtual string ProcessorPersonnelNumber
        {
            get
            {
                return _ProcessorPersonnelNumber;
            }
            set
            {
                _ProcessorPersonnelNumber = value;
                OnPropertyChanged("ProcessorPersonnelNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ActionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionName")]
        public virtual string ActionName
        {
            get
            {
                return _ActionName;
            }
            set
            {
                _ActionName = value;
                OnPropertyChanged("ActionName");
            }
        }
        /// <summary>
        /// There are no comments for Property ProcessedDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProcessedDateTime is required.")]
        public virtual System.DateTimeOffset ProcessedDateTime
        {
            get
            {
                return _ProcessedDateTime;
            }
            set
            {
                _ProcessedDateTime = value;
                OnPropertyChanged("ProcessedDateTime");
            }
        }
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.DataEntities.EngineeringChangeOrderDependency in the
        /// schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderDependency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderDependency is required.")]
        public virtual EngineeringChangeOrderDependency EngineeringChangeOrderDependency
        {
            get
            {
                return _EngineeringChangeOrderDependency;
            }
            set
            {
                _EngineeringChangeOrderDependency = value;
                OnPropertyChanged("EngineeringChangeOrderDependency");
            }
        }
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.DataEntities.Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessorWorker")]
        public virtual Worker ProcessorWorker
        {
            get
            {
                return _ProcessorWorker;
            }
            set
            {
                _ProcessorWorker = value;
                OnPropertyChanged("ProcessorWorker");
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
