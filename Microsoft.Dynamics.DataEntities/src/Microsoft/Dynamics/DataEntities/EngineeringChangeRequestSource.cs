namespace Microsoft.Dynamics.DataEntities
{
    /// <KeyProperties>
    /// EngineeringChangeRequestNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("EngineeringChangeRequestNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringChangeRequestSources")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestSource")]
    public class EngineeringChangeRequestSource : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeRequestNumber;
        
        /// <summary>
        /// Create a new EngineeringChangeRequestSource object.
        /// </summary>
        /// <param name="engineeringChangeRequestNumber">Initial value of EngineeringChangeRequestNumber.</param>
        /// <param name="engineeringChangeRequestHeader">Initial value of EngineeringChangeRequestHeader.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeRequestSource CreateEngineeringChangeRequestSource(string engineeringChangeRequestNumber, Microsoft.Dynamics.DataEntities.EngineeringChangeRequestHeader engineeringChangeRequestHeader)
        {
            EngineeringChangeRequestSource engineeringChangeRequestSource = new EngineeringChangeRequestSource();
            engineeringChangeRequestSource.EngineeringChangeRequestNumber = engineeringChangeRequestNumber;
            if ((engineeringChangeRequestHeader == null))
            {
                throw new System.ArgumentNullException("engineeringChangeRequestHeader");
            }
            engineeringChangeRequestSource.EngineeringChangeRequestHeader = engineeringChangeRequestHeader;
            return engineeringChangeRequestSource;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeRequestNumber is required.")]
        public virtual string EngineeringChangeRequestNumber
        {
            get
            {
                return this._EngineeringChangeRequestNumber;
            }
            set
            {
                this._EngineeringChangeRequestNumber = value;
                this.OnPropertyChanged("EngineeringChangeRequestNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceType")]
        public virtual string SourceType
        {
            get
            {
                return this._SourceType;
            }
            set
            {
                this._SourceType = value;
                this.OnPropertyChanged("SourceType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceLegalEntityId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceLegalEntityId")]
        public virtual string SourceLegalEntityId
        {
            get
            {
                return this._SourceLegalEntityId;
            }
            set
            {
                this._SourceLegalEntityId = value;
                this.OnPropertyChanged("SourceLegalEntityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceTransactionDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceTransactionDescription")]
        public virtual string SourceTransactionDescription
        {
            get
            {
                return this._SourceTransactionDescription;
            }
            set
            {
                this._SourceTransactionDescription = value;
                this.OnPropertyChanged("SourceTransactionDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EngineeringChangeRequestHeader _EngineeringChangeRequestHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestHeader")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeRequestHeader is required.")]
        public virtual Microsoft.Dynamics.DataEntities.EngineeringChangeRequestHeader EngineeringChangeRequestHeader
        {
            get
            {
                return this._EngineeringChangeRequestHeader;
            }
            set
            {
                this._EngineeringChangeRequestHeader = value;
                this.OnPropertyChanged("EngineeringChangeRequestHeader");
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
