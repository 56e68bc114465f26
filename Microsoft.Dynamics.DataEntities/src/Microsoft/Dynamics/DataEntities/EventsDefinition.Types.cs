namespace Microsoft.Dynamics.DataEntities
{
    #region EventsDefinitions
    /// <summary>
    /// There are no comments for EventsDefinition in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RefEntityName
    /// RefTableId
    /// DataSourceName
    /// Channel
    /// Direction
    /// LegalEntitySpecific
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("RefEntityName", "RefTableId", "DataSourceName", "Channel", "Direction", "LegalEntitySpecific")]
    [Microsoft.OData.Client.EntitySetAttribute("EventsDefinitions")]
    [Microsoft.OData.Client.OriginalNameAttribute("EventsDefinition")]
    public class EventsDefinition : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EventsDefinition object.
        /// </summary>
        /// <param name="refEntityName">Initial value of RefEntityName.</param>
        /// <param name="refTableId">Initial value of RefTableId.</param>
        /// <param name="dataSourceName">Initial value of DataSourceName.</param>
        /// <param name="channel">Initial value of Channel.</param>
        /// <param name="legalEntitySpecific">Initial value of LegalEntitySpecific.</param>
        /// <param name="action">Initial value of Action.</param>
        /// <param name="refTableRecversionField">Initial value of RefTableRecversionField.</param>
        /// <param name="rootTableId">Initial value of RootTableId.</param>
        /// <param name="processorClass">Initial value of ProcessorClass.</param>
        /// <param name="handlerClass">Initial value of HandlerClass.</param>
        /// <param name="refTableRecIdField">Initial value of RefTableRecIdField.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EventsDefinition CreateEventsDefinition(string refEntityName, int refTableId, string dataSourceName, string channel, string legalEntitySpecific, int action, int refTableRecversionField, int rootTableId, int processorClass, int handlerClass, int refTableRecIdField)
        {
            return new EventsDefinition
            {
                RefEntityName = refEntityName,
                RefTableId = refTableId,
                DataSourceName = dataSourceName,
                Channel = channel,
                LegalEntitySpecific = legalEntitySpecific,
                Action = action,
                RefTableRecversionField = refTableRecversionField,
                RootTableId = rootTableId,
                ProcessorClass = processorClass,
                HandlerClass = handlerClass,
                RefTableRecIdField = refTableRecIdField
            };
        }
        #endregion
        #region Primitive Properties
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefEntityName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RefEntityName is required.")]
        public virtual string RefEntityName
        {
            get
            {
                return this._RefEntityName;
            }
            set
            {
                this._RefEntityName = value;
                this.OnPropertyChanged("RefEntityName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RefEntityName;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefTableId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RefTableId is required.")]
        public virtual int RefTableId
        {
            get
            {
                return this._RefTableId;
            }
            set
            {
                this._RefTableId = value;
                this.OnPropertyChanged("RefTableId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RefTableId;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataSourceName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataSourceName is required.")]
        public virtual string DataSourceName
        {
            get
            {
                return this._DataSourceName;
            }
            set
            {
                this._DataSourceName = value;
                this.OnPropertyChanged("DataSourceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataSourceName;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Channel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Channel is required.")]
        public virtual string Channel
        {
            get
            {
                return this._Channel;
            }
            set
            {
                this._Channel = value;
                this.OnPropertyChanged("Channel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Channel;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Direction")]
        public virtual System.Nullable<BusinessEventsDirection> Direction
        {
            get
            {
                return this._Direction;
            }
            set
            {
                this._Direction = value;
                this.OnPropertyChanged("Direction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BusinessEventsDirection> _Direction;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntitySpecific")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LegalEntitySpecific is required.")]
        public virtual string LegalEntitySpecific
        {
            get
            {
                return this._LegalEntitySpecific;
            }
            set
            {
                this._LegalEntitySpecific = value;
                this.OnPropertyChanged("LegalEntitySpecific");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntitySpecific;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Action")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Action is required.")]
        public virtual int Action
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Action;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefTableRecversionField")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RefTableRecversionField is required.")]
        public virtual int RefTableRecversionField
        {
            get
            {
                return this._RefTableRecversionField;
            }
            set
            {
                this._RefTableRecversionField = value;
                this.OnPropertyChanged("RefTableRecversionField");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RefTableRecversionField;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RootTableId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RootTableId is required.")]
        public virtual int RootTableId
        {
            get
            {
                return this._RootTableId;
            }
            set
            {
                this._RootTableId = value;
                this.OnPropertyChanged("RootTableId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RootTableId;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefTableName")]
        public virtual string RefTableName
        {
            get
            {
                return this._RefTableName;
            }
            set
            {
                this._RefTableName = value;
                this.OnPropertyChanged("RefTableName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RefTableName;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcessorClass")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ProcessorClass is required.")]
        public virtual int ProcessorClass
        {
            get
            {
                return this._ProcessorClass;
            }
            set
            {
                this._ProcessorClass = value;
                this.OnPropertyChanged("ProcessorClass");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ProcessorClass;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Validate")]
        public virtual System.Nullable<NoYes> Validate
        {
            get
            {
                return this._Validate;
            }
            set
            {
                this._Validate = value;
                this.OnPropertyChanged("Validate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Validate;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HandlerClass")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "HandlerClass is required.")]
        public virtual int HandlerClass
        {
            get
            {
                return this._HandlerClass;
            }
            set
            {
                this._HandlerClass = value;
                this.OnPropertyChanged("HandlerClass");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _HandlerClass;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefTableRecIdField")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RefTableRecIdField is required.")]
        public virtual int RefTableRecIdField
        {
            get
            {
                return this._RefTableRecIdField;
            }
            set
            {
                this._RefTableRecIdField = value;
                this.OnPropertyChanged("RefTableRecIdField");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RefTableRecIdField;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Enabled")]
        public virtual System.Nullable<NoYes> Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
                this.OnPropertyChanged("Enabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Enabled;

        #endregion
        #region Changed Property Support Code

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    #endregion
}
