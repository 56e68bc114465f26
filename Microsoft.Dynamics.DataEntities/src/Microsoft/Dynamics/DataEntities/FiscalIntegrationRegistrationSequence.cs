namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for FiscalIntegrationRegistrationSequence in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Store
    /// Terminal
    /// SequenceKey
    /// IsOffline
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Store", "Terminal", "SequenceKey", "IsOffline")]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalIntegrationRegistrationSequences")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationRegistrationSequence")]
    public partial class FiscalIntegrationRegistrationSequence : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Store;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Terminal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SequenceKey;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsOffline;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LastRegisterResponse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _SequentialNumber;

        #region Factory Method
        
        /// <summary>
        /// Create a new FiscalIntegrationRegistrationSequence object.
        /// </summary>
        /// <param name="store">Initial value of Store.</param>
        /// <param name="terminal">Initial value of Terminal.</param>
        /// <param name="sequenceKey">Initial value of SequenceKey.</param>
        /// <param name="sequentialNumber">Initial value of SequentialNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalIntegrationRegistrationSequence CreateFiscalIntegrationRegistrationSequence(string store, string terminal, string sequenceKey, long sequentialNumber)
        {
            FiscalIntegrationRegistrationSequence fiscalIntegrationRegistrationSequence = new FiscalIntegrationRegistrationSequence();
            fiscalIntegrationRegistrationSequence.Store = store;
            fiscalIntegrationRegistrationSequence.Terminal = terminal;
            fiscalIntegrationRegistrationSequence.SequenceKey = sequenceKey;
            fiscalIntegrationRegistrationSequence.SequentialNumber = sequentialNumber;
            return fiscalIntegrationRegistrationSequence;
        }
        #endregion
        #region Simple Properties
        
        /// <summary>
        /// There are no comments for Property Store in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Store")]
        [Required(ErrorMessage="Store is required.")]
        public virtual string Store
        {
            get
            {
                return this._Store;
            }
            set
            {
                this._Store = value;
                this.OnPropertyChanged("Store");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Terminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        [Required(ErrorMessage="Terminal is required.")]
        public virtual string Terminal
        {
            get
            {
                return this._Terminal;
            }
            set
            {
                this._Terminal = value;
                this.OnPropertyChanged("Terminal");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SequenceKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceKey")]
        [Required(ErrorMessage="SequenceKey is required.")]
        public virtual string SequenceKey
        {
            get
            {
                return this._SequenceKey;
            }
            set
            {
                this._SequenceKey = value;
                this.OnPropertyChanged("SequenceKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsOffline in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsOffline")]
        public virtual System.Nullable<NoYes> IsOffline
        {
            get
            {
                return this._IsOffline;
            }
            set
            {
                this._IsOffline = value;
                this.OnPropertyChanged("IsOffline");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LastRegisterResponse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastRegisterResponse")]
        public virtual string LastRegisterResponse
        {
            get
            {
                return this._LastRegisterResponse;
            }
            set
            {
                this._LastRegisterResponse = value;
                this.OnPropertyChanged("LastRegisterResponse");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SequentialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequentialNumber")]
        [Required(ErrorMessage="SequentialNumber is required.")]
        public virtual long SequentialNumber
        {
            get
            {
                return this._SequentialNumber;
            }
            set
            {
                this._SequentialNumber = value;
                this.OnPropertyChanged("SequentialNumber");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }
}
