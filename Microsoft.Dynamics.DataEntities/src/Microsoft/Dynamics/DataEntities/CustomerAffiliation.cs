namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerAffiliation in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CustomerAccount",
            "RetailAffiliationName"})]
    [Microsoft.OData.Client.EntitySetAttribute("CustomerAffiliations")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerAffiliation")]
    public class CustomerAffiliation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailAffiliationName;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new CustomerAffiliation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="customerAccount">Initial value of CustomerAccount.</param>
        /// <param name="retailAffiliationName">Initial value of RetailAffiliationName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerAffiliation CreateCustomerAffiliation(string dataAreaId, string customerAccount, string retailAffiliationName) {
            CustomerAffiliation customerAffiliation = new CustomerAffiliation();
            customerAffiliation.DataAreaId = dataAreaId;
            customerAffiliation.CustomerAccount = customerAccount;
            customerAffiliation.RetailAffiliationName = retailAffiliationName;
            return customerAffiliation;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerAccount is required.")]
        public virtual string CustomerAccount {
            get {
                return this._CustomerAccount;
            }
            set {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        
        /// <summary>
        /// There are no comments for RetailAffiliationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliationName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailAffiliationName is required.")]
        public virtual string RetailAffiliationName {
            get {
                return this._RetailAffiliationName;
            }
            set {
                this._RetailAffiliationName = value;
                this.OnPropertyChanged("RetailAffiliationName");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
