namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CustomerCreditGroupLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Company
    /// CustAccount
    /// </KeyProperties>
    [global::Microsoft.OData.Client.Key("Company", "CustAccount")]
    [global::Microsoft.OData.Client.EntitySet("CustomerCreditGroupLines")]
    [global::Microsoft.OData.Client.OriginalName("CustomerCreditGroupLine")]
    public class CustomerCreditGroupLine : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CustomerCreditGroupLine object.
        /// </summary>
        /// <param name="company">Initial value of Company.</param><param name="custAccount">Initial value of CustAccount.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerCreditGroupLine CreateCustomerCreditGroupLine(global::System.String company, global::System.String custAccount)
        {
            // The initializer runs both key setters, so two PropertyChanged events fire before the
            // caller receives the object. CreditLimitId is left null.
            return new CustomerCreditGroupLine
            {
                Company = company, 
                CustAccount = custAccount, 
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("Company")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Company is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.String Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                // The field is assigned before notifying, so handlers that read Company back see
                // the new value. The event fires even when the new value equals the old one.
                this._Company = value;
                // The name raised here matches both the property and its OriginalName. A listener
                // that filters on "Company" therefore sees the same text the service uses.
                this.OnPropertyChanged("Company");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _Company;
    
        /// <summary>
        /// There are no comments for Property CustAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("CustAccount")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CustAccount is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.String CustAccount
        {
            get
            {
                return this._CustAccount;
            }
            set
            {
                // CustAccount is the second half of the key. Changing it on a tracked instance
                // changes which record the object stands for, and a null value breaks the Required
                // rule.
                this._CustAccount = value;
                this.OnPropertyChanged("CustAccount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _CustAccount;
    
        /// <summary>
        /// There are no comments for Property CreditLimitId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("CreditLimitId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.String CreditLimitId
        {
            get
            {
                return this._CreditLimitId;
            }
            set
            {
                // CreditLimitId is not part of the key and carries no Required rule, so null is
                // accepted here.
                this._CreditLimitId = value;
                this.OnPropertyChanged("CreditLimitId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _CreditLimitId;
    
        #endregion
        /// <summary>
        /// Raised after a property value has been set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Notifies listeners that a property value has been set.
        /// </summary>
        /// <param name="property">Name of the property.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event is null, and raising it would throw a
            // NullReferenceException. Setting a property is then a plain field store.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
