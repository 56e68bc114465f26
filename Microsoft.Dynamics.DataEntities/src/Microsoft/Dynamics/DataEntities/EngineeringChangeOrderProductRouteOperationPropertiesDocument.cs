namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for
    ///                 Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocument
    ///                 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// EngineeringChangeOrderNumber
    /// EngineeringChangeOrderProductLineNumber
    /// EngineeringChangeOrderProductRouteHeaderProductionSiteId
    /// EngineeringChangeOrderProductRouteOperationId
    /// EngineeringChangeOrderProductRouteOperationNumber
    /// EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId
    /// EngineeringChangeOrderProductRouteOperationPropertiesRouteId
    /// EngineeringChangeOrderProductRouteOperationPropertiesItemNumber
    /// EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId
    /// DocumentId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "EngineeringChangeOrderNumber",
            "EngineeringChangeOrderProductLineNumber",
            "EngineeringChangeOrderProductRouteHeaderProductionSiteId",
            "EngineeringChangeOrderProductRouteOperationId",
            "EngineeringChangeOrderProductRouteOperationNumber",
            "EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId",
            "EngineeringChangeOrderProductRouteOperationPropertiesRouteId",
            "EngineeringChangeOrderProductRouteOperationPropertiesItemNumber",
            "EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId",
            "DocumentId"})]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringChangeOrderProductRouteOperationPropertiesDocuments")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesDocument")]
    public class EngineeringChangeOrderProductRouteOperationPropertiesDocument : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _EngineeringChangeOrderProductLineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderProductRouteHeaderProductionSiteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderProductRouteOperationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EngineeringChangeOrderProductRouteOperationNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderProductRouteOperationPropertiesRouteId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderProductRouteOperationPropertiesItemNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _DocumentId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SequenceNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EngChgEcmChangeTypes> _DocumentModificationType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EngineeringChangeOrderProductRouteOperationProperties _EngineeringChangeOrderProductRouteOperationProperties;
        
        /// <summary>
        /// Create a new EngineeringChangeOrderProductRouteOperationPropertiesDocument object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="engineeringChangeOrderNumber">Initial value of EngineeringChangeOrderNumber.</param>
        /// <param name="engineeringChangeOrderProductLineNumber">Initial value of
        ///                     EngineeringChangeOrderProductLineNumber.</param>
        /// <param name="engineeringChangeOrderProductRouteHeaderProductionSiteId">Initial value of
        ///                     EngineeringChangeOrderProductRouteHeaderProductionSiteId.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationId">Initial value of
        ///                     EngineeringChangeOrderProductRouteOperationId.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationNumber">Initial value of
        ///                     EngineeringChangeOrderProductRouteOperationNumber.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId">Initial value
        ///                     of EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesRouteId">Initial value of
        ///                     EngineeringChangeOrderProductRouteOperationPropertiesRouteId.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesItemNumber">Initial value of
        ///                     EngineeringChangeOrderProductRouteOperationPropertiesItemNumber.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesProductGroupId">Initial value of
        ///                     EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId.</param>
        /// <param name="documentId">Initial value of DocumentId.</param>
        /// <param name="sequenceNumber">Initial value of SequenceNumber.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationProperties">Initial value of
        ///                     EngineeringChangeOrderProductRouteOperationProperties.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeOrderProductRouteOperationPropertiesDocument CreateEngineeringChangeOrderProductRouteOperationPropertiesDocument(string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, string engineeringChangeOrderProductRouteHeaderProductionSiteId, string engineeringChangeOrderProductRouteOperationId, int engineeringChangeOrderProductRouteOperationNumber, string engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId, string engineeringChangeOrderProductRouteOperationPropertiesRouteId, string engineeringChangeOrderProductRouteOperationPropertiesItemNumber, string engineeringChangeOrderProductRouteOperationPropertiesProductGroupId, System.Guid documentId, decimal sequenceNumber, Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationProperties engineeringChangeOrderProductRouteOperationProperties)
        {
            Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocument engineeringChangeOrderProductRouteOperationPropertiesDocument = new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocument();
            engineeringChangeOrderProductRouteOperationPropertiesDocument.DataAreaId = dataAreaId;
            engineeringChangeOrderProductRouteOperationPropertiesDocument.EngineeringChangeOrderNumber = engineeringChangeOrderNumber;
            engineeringChangeOrderProductRouteOperationPropertiesDocument.EngineeringChangeOrderProductLineNumber = engineeringChangeOrderProductLineNumber;
            engineeringChangeOrderProductRouteOperationPropertiesDocument.EngineeringChangeOrderProductRouteHeaderProductionSiteId = engineeringChangeOrderProductRouteHeaderProductionSiteId;
            engineeringChangeOrderProductRouteOperationPropertiesDocument.EngineeringChangeOrderProductRouteOperationId = engineeringChangeOrderProductRouteOperationId;
            engineeringChangeOrderProductRouteOperationPropertiesDocument.EngineeringChangeOrderProductRouteOperationNumber = engineeringChangeOrderProductRouteOperationNumber;
            engineeringChangeOrderProductRouteOperationPropertiesDocument.EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId = engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId;
            engineeringChangeOrderProductRouteOperationPropertiesDocument.EngineeringChangeOrderProductRouteOperationPropertiesRouteId = engineeringChangeOrderProductRouteOperationPropertiesRouteId;
            engineeringChangeOrderProductRouteOperationPropertiesDocument.EngineeringChangeOrderProductRouteOperationPropertiesItemNumber = engineeringChangeOrderProductRouteOperationPropertiesItemNumber;
            engineeringChangeOrderProductRouteOperationPropertiesDocument.EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId = engineeringChangeOrderProductRouteOperationPropertiesProductGroupId;
            engineeringChangeOrderProductRouteOperationPropertiesDocument.DocumentId = documentId;
            engineeringChangeOrderProductRouteOperationPropertiesDocument.SequenceNumber = sequenceNumber;
            if ((engineeringChangeOrderProductRouteOperationProperties == null))
            {
                throw new System.ArgumentNullException("engineeringChangeOrderProductRouteOperationProperties");
            }
            engineeringChangeOrderProductRouteOperationPropertiesDocument.EngineeringChangeOrderProductRouteOperationProperties = engineeringChangeOrderProductRouteOperationProperties;
            return engineeringChangeOrderProductRouteOperationPropertiesDocument;
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        /// There are no comments for EngineeringChangeOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderNumber is required.")]
        public virtual string EngineeringChangeOrderNumber
        {
            get
            {
                return this._EngineeringChangeOrderNumber;
            }
            set
            {
                this._EngineeringChangeOrderNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderNumber");
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductLineNumber is required.")]
        public virtual decimal EngineeringChangeOrderProductLineNumber
        {
            get
            {
                return this._EngineeringChangeOrderProductLineNumber;
            }
            set
            {
                this._EngineeringChangeOrderProductLineNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductLineNumber");
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductRouteHeaderProductionSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteHeaderProductionSiteId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductRouteHeaderProductionSiteId is required.")]
        public virtual string EngineeringChangeOrderProductRouteHeaderProductionSiteId
        {
            get
            {
                return this._EngineeringChangeOrderProductRouteHeaderProductionSiteId;
            }
            set
            {
                this._EngineeringChangeOrderProductRouteHeaderProductionSiteId = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteHeaderProductionSiteId");
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductRouteOperationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductRouteOperationId is required.")]
        public virtual string EngineeringChangeOrderProductRouteOperationId
        {
            get
            {
                return this._EngineeringChangeOrderProductRouteOperationId;
            }
            set
            {
                this._EngineeringChangeOrderProductRouteOperationId = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationId");
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductRouteOperationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductRouteOperationNumber is required.")]
        public virtual int EngineeringChangeOrderProductRouteOperationNumber
        {
            get
            {
                return this._EngineeringChangeOrderProductRouteOperationNumber;
            }
            set
            {
                this._EngineeringChangeOrderProductRouteOperationNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationNumber");
            }
        }
        /// <summary>
        /// There are no comments for
        ///             EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId is required." +
            "")]
        public virtual string EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId
        {
            get
            {
                return this._EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId;
            }
            set
            {
                this._EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId");
            }
        }
        /// <summary>
        /// There are no comments for
        ///             EngineeringChangeOrderProductRouteOperationPropertiesRouteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesRouteId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductRouteOperationPropertiesRouteId is required.")]
        public virtual string EngineeringChangeOrderProductRouteOperationPropertiesRouteId
        {
            get
            {
                return this._EngineeringChangeOrderProductRouteOperationPropertiesRouteId;
            }
            set
            {
                this._EngineeringChangeOrderProductRouteOperationPropertiesRouteId = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationPropertiesRouteId");
            }
        }
        /// <summary>
        /// There are no comments for
        ///             EngineeringChangeOrderProductRouteOperationPropertiesItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductRouteOperationPropertiesItemNumber is required.")]
        public virtual string EngineeringChangeOrderProductRouteOperationPropertiesItemNumber
        {
            get
            {
                return this._EngineeringChangeOrderProductRouteOperationPropertiesItemNumber;
            }
            set
            {
                this._EngineeringChangeOrderProductRouteOperationPropertiesItemNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationPropertiesItemNumber");
            }
        }
        /// <summary>
        /// There are no comments for
        ///             EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId is required.")]
        public virtual string EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId
        {
            get
            {
                return this._EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId;
            }
            set
            {
                this._EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId");
            }
        }
        /// <summary>
        /// There are no comments for DocumentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentId is required.")]
        public virtual System.Guid DocumentId
        {
            get
            {
                return this._DocumentId;
            }
            set
            {
                this._DocumentId = value;
                this.OnPropertyChanged("DocumentId");
            }
        }
        /// <summary>
        /// There are no comments for SequenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SequenceNumber is required.")]
        public virtual decimal SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }
            set
            {
                this._SequenceNumber = value;
                this.OnPropertyChanged("SequenceNumber");
            }
        }
        /// <summary>
        /// There are no comments for DocumentModificationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentModificationType")]
        public virtual Microsoft.Dynamics.DataEntities.EngChgEcmChangeTypes? DocumentModificationType
        {
            get
            {
                return this._DocumentModificationType;
            }
            set
            {
                this._DocumentModificationType = value;
                this.OnPropertyChanged("DocumentModificationType");
            }
        }
        /// <summary>
        /// There are no comments for EngineeringChangeOrderProductRouteOperationProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationProperties")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductRouteOperationProperties is required.")]
        public virtual Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationProperties EngineeringChangeOrderProductRouteOperationProperties
        {
            get
            {
                return this._EngineeringChangeOrderProductRouteOperationProperties;
            }
            set
            {
                this._EngineeringChangeOrderProductRouteOperationProperties = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationProperties");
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
