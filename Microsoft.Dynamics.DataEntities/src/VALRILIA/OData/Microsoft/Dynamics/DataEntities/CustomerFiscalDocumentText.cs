/*
 * Client-side record for a customer's fiscal document text, mapped to the
 * CustomerFiscalDocumentTexts entity set and identified by the three-part key of dataAreaId,
 * Customer and FiscalDocumentText. The static factory fills only those key properties, and every
 * other property starts as null until set. Each property setter stores the value in its backing
 * field and then calls OnPropertyChanged with the property's service-side name, so subscribers to
 * PropertyChanged learn of each assignment. No setter compares the old and new values, so
 * assigning the same value twice raises the event twice.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CustomerFiscalDocumentText in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.Key("dataAreaId", "Customer", "FiscalDocumentText")]
    [global::Microsoft.OData.Client.EntitySet("CustomerFiscalDocumentTexts")]
    [global::Microsoft.OData.Client.OriginalName("CustomerFiscalDocumentText")]
    public class CustomerFiscalDocumentText : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CustomerFiscalDocumentText object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="customer">Initial value of Customer.</param>
        /// <param name="fiscalDocumentText">Initial value of FiscalDocumentText.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static CustomerFiscalDocumentText CreateCustomerFiscalDocumentText(string dataAreaId, string customer, string fiscalDocumentText)
        {
            // The factory takes no other values, so FiscalInformation, Name, Restriction, Notes
            // and Type stay null. The three key arguments are stored as given, null included, with
            // no check.
            CustomerFiscalDocumentText customerFiscalDocumentText = new CustomerFiscalDocumentText();
            // These setters run on a fresh object that has no subscribers yet, so the
            // PropertyChanged events they raise reach no handler.
            customerFiscalDocumentText.DataAreaId = dataAreaId;
            customerFiscalDocumentText.Customer = customer;
            customerFiscalDocumentText.FiscalDocumentText = fiscalDocumentText;
            return customerFiscalDocumentText;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// The CLR name is DataAreaId, but the OriginalName attribute maps it to the service field
        /// dataAreaId. It is the first of the three key parts named in the Key attribute.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("dataAreaId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // The event carries the service-side name "dataAreaId" rather than the CLR name
                // DataAreaId. A handler that matches on nameof(DataAreaId) will not see this
                // change, while every other property here reports the same name as its CLR name.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
    
        [global::Microsoft.OData.Client.OriginalName("Customer")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Customer
        {
            get
            {
                return this._Customer;
            }
            set
            {
                this._Customer = value;
                this.OnPropertyChanged("Customer");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Customer;
    
        [global::Microsoft.OData.Client.OriginalName("FiscalDocumentText")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FiscalDocumentText
        {
            get
            {
                return this._FiscalDocumentText;
            }
            set
            {
                this._FiscalDocumentText = value;
                this.OnPropertyChanged("FiscalDocumentText");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FiscalDocumentText;
    
        /// <summary>
        /// Being a nullable enum, this property can hold null as a value apart from every NoYes
        /// member, and a new object starts with null.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("FiscalInformation")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<NoYes> FiscalInformation
        {
            get
            {
                return this._FiscalInformation;
            }
            set
            {
                this._FiscalInformation = value;
                this.OnPropertyChanged("FiscalInformation");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _FiscalInformation;
    
        [global::Microsoft.OData.Client.OriginalName("Name")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Name;
    
        /// <summary>
        /// As with FiscalInformation, null here is a distinct state from any DocuRestriction member
        /// and is what the factory leaves in place.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("Restriction")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<DocuRestriction> Restriction
        {
            get
            {
                return this._Restriction;
            }
            set
            {
                this._Restriction = value;
                this.OnPropertyChanged("Restriction");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<DocuRestriction> _Restriction;
    
        [global::Microsoft.OData.Client.OriginalName("Notes")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Notes;
    
        /// <summary>
        /// Type is nullable in the same way, so code reading it must handle null before treating it
        /// as a FiscalDocumentTextType_BR member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("Type")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<FiscalDocumentTextType_BR> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<FiscalDocumentTextType_BR> _Type;
    
        #endregion
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// The event is raised only after a setter has already stored its new value, so a handler
        /// that reads the property back sees the updated value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// All seven setters in this class send their notice through this protected virtual method,
        /// so a derived type that overrides it changes how every property reports a change.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event field is null and the call is skipped, so setting a
            // property never fails for lack of handlers.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
