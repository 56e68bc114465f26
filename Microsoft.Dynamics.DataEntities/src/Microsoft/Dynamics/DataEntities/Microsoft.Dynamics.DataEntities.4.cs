namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("EFDocAuthorityStateSingle")]
    public partial class EFDocAuthorityStateSingle : Microsoft.OData.Client.DataServiceQuerySingle<EFDocAuthorityState> {
        
        public EFDocAuthorityStateSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public EFDocAuthorityStateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public EFDocAuthorityStateSingle(Microsoft.OData.Client.DataServiceQuerySingle<EFDocAuthorityState> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for EFDocAuthorityState in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Authority", "State")]
    [Microsoft.OData.Client.EntitySetAttribute("EFDocAuthorityStates")]
    [Microsoft.OData.Client.OriginalNameAttribute("EFDocAuthorityState")]
    public partial class EFDocAuthorityState : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Authority;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AddExempt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ValidateBenefitCodes;
        
        /// <summary>
        /// Create a new EFDocAuthorityState object.
        /// </summary>
        /// <param name="authority">Initial value of Authority.</param>
        /// <param name="state">Initial value of State.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EFDocAuthorityState CreateEFDocAuthorityState(string authority, string state) {
            EFDocAuthorityState efDocAuthorityState = new EFDocAuthorityState();
            efDocAuthorityState.Authority = authority;
            efDocAuthorityState.State = state;
            return efDocAuthorityState;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Authority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Authority is required.")]
        public virtual string Authority {
            get {
                return this._Authority;
            }
            set {
                this._Authority = value;
                this.OnPropertyChanged("Authority");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="State is required.")]
        public virtual string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddExempt")]
        public virtual System.Nullable<NoYes> AddExempt {
            get {
                return this._AddExempt;
            }
            set {
                this._AddExempt = value;
                this.OnPropertyChanged("AddExempt");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidateBenefitCodes")]
        public virtual System.Nullable<NoYes> ValidateBenefitCodes {
            get {
                return this._ValidateBenefitCodes;
            }
            set {
                this._ValidateBenefitCodes = value;
                this.OnPropertyChanged("ValidateBenefitCodes");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    [Microsoft.OData.Client.OriginalNameAttribute("ItalianSalesTaxBookSingle")]
    public partial class ItalianSalesTaxBookSingle : Microsoft.OData.Client.DataServiceQuerySingle<ItalianSalesTaxBook> {
        
        public ItalianSalesTaxBookSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public ItalianSalesTaxBookSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public ItalianSalesTaxBookSingle(Microsoft.OData.Client.DataServiceQuerySingle<ItalianSalesTaxBook> query) : 
                base(query) {
        }
    }
}
