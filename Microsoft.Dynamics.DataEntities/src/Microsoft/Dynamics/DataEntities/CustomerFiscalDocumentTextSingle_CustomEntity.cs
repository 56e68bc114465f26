#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for CustomerFiscalDocumentText in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerFiscalDocumentTextSingle")]
    public class CustomerFiscalDocumentTextSingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomerFiscalDocumentText> {
        /// <summary>
        /// Initialize a new CustomerFiscalDocumentTextSingle object.
        /// </summary>
        public CustomerFiscalDocumentTextSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new CustomerFiscalDocumentTextSingle object.
        /// </summary>
        public CustomerFiscalDocumentTextSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CustomerFiscalDocumentTextSingle object.
        /// </summary>
        public CustomerFiscalDocumentTextSingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomerFiscalDocumentText> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerFiscalDocumentText in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Customer
    /// FiscalDocumentText
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "Customer",
                "FiscalDocumentText"})]
    [Microsoft.OData.Client.EntitySetAttribute("CustomerFiscalDocumentTexts")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerFiscalDocumentText")]
    public class CustomerFiscalDocumentText : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new CustomerFiscalDocumentText object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="customer">Initial value of Customer.</param>
        /// <param name="fiscalDocumentText">Initial value of FiscalDocumentText.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerFiscalDocumentText CreateCustomerFiscalDocumentText(string dataAreaId, string customer, string fiscalDocumentText) {
            CustomerFiscalDocumentText customerFiscalDocumentText = new CustomerFiscalDocumentText();
            customerFiscalDocumentText.DataAreaId = dataAreaId;
            customerFiscalDocumentText.Customer = customer;
            customerFiscalDocumentText.FiscalDocumentText = fiscalDocumentText;
            return customerFiscalDocumentText;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property Customer in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Customer is required.")]
        public virtual string Customer {
            get {
                return this._Customer;
            }
            set {
                this._Customer = value;
                this.OnPropertyChanged("Customer");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Customer;
        /// <summary>
        /// There are no comments for Property FiscalDocumentText in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentText")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FiscalDocumentText is required.")]
        public virtual string FiscalDocumentText {
            get {
                return this._FiscalDocumentText;
            }
            set {
                this._FiscalDocumentText = value;
                this.OnPropertyChanged("FiscalDocumentText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocumentText;
        /// <summary>
        /// There are no comments for Property FiscalInformation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalInformation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> FiscalInformation {
            get {
                return this._FiscalInformation;
            }
            set {
                this._FiscalInformation = value;
                this.OnPropertyChanged("FiscalInformation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _FiscalInformation;
        /// <summary>
        /// There are no comments for Property Restriction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Restriction")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.DocuRestriction> Restriction {
            get {
                return this._Restriction;
            }
            set {
                this._Restriction = value;
                this.OnPropertyChanged("Restriction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.DocuRestriction> _Restriction;
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.FiscalDocumentTextType_BR> Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.FiscalDocumentTextType_BR> _Type;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Notes {
            get {
                return this._Notes;
            }
            set {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
#pragma warning restore 1591
