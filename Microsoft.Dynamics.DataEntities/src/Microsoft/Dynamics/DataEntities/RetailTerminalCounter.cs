namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTerminalCounterSingle")]
    public class RetailTerminalCounterSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailTerminalCounter>
    {
        public RetailTerminalCounterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public RetailTerminalCounterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public RetailTerminalCounterSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailTerminalCounter> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for RetailTerminalCounter in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Store
    /// Terminal
    /// CounterType
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTerminalCounter")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Store",
            "Terminal",
            "CounterType"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTerminalCounters")]
    public class RetailTerminalCounter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Store;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Terminal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailCounterType> _CounterType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CounterValue;
        
        /// <summary>
        /// Create a new RetailTerminalCounter object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="store">Initial value of Store.</param>
        /// <param name="terminal">Initial value of Terminal.</param>
        /// <param name="counterValue">Initial value of CounterValue.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTerminalCounter CreateRetailTerminalCounter(string dataAreaId, string store, string terminal, decimal counterValue)
        {
            RetailTerminalCounter retailTerminalCounter = new RetailTerminalCounter();
            retailTerminalCounter.DataAreaId = dataAreaId;
            retailTerminalCounter.Store = store;
            retailTerminalCounter.Terminal = terminal;
            retailTerminalCounter.CounterValue = counterValue;
            return retailTerminalCounter;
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
        /// There are no comments for Property Store in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Store")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Store is required.")]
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
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Terminal is required.")]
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
        /// There are no comments for Property CounterType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterType")]
        public virtual System.Nullable<RetailCounterType> CounterType
        {
            get
            {
                return this._CounterType;
            }
            set
            {
                this._CounterType = value;
                this.OnPropertyChanged("CounterType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CounterValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CounterValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CounterValue is required.")]
        public virtual decimal CounterValue
        {
            get
            {
                return this._CounterValue;
            }
            set
            {
                this._CounterValue = value;
                this.OnPropertyChanged("CounterValue");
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
