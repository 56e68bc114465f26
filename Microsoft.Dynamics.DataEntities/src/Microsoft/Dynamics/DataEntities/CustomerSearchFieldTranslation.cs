/*
 * Client-side record for one translated description, keyed by RetailCustomerSearchFieldEnumLabel
 * and LanguageId, with both key parts marked Required. Each setter stores its value in a private
 * field and then raises PropertyChanged with the property's wire name, which here equals the CLR
 * name for every property. Description is the only non-key value; the factory fills the two key
 * strings and leaves it null. Setters never compare the old and new values, so each repeated
 * assignment raises its own event.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CustomerSearchFieldTranslation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RetailCustomerSearchFieldEnumLabel
    /// LanguageId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "RetailCustomerSearchFieldEnumLabel",
            "LanguageId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("CustomerSearchFieldTranslations")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerSearchFieldTranslation")]
    public class CustomerSearchFieldTranslation : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CustomerSearchFieldTranslation object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerSearchFieldTranslation CreateCustomerSearchFieldTranslation(string retailCustomerSearchFieldEnumLabel, string languageId)
        {
            // Both key parts are set through their setters. Because the object is new, no
            // PropertyChanged handler can be attached yet, so nothing observes these assignments.
            // Arguments, including null or empty strings, are stored as given.
            return new CustomerSearchFieldTranslation
            {
RetailCustomerSearchFieldEnumLabel = retailCustomerSearchFieldEnumLabel,
LanguageId = languageId
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property RetailCustomerSearchFieldEnumLabel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCustomerSearchFieldEnumLabel")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailCustomerSearchFieldEnumLabel is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RetailCustomerSearchFieldEnumLabel
        {
            // Null until the factory or setter assigns it.
            get
            {
                return this._RetailCustomerSearchFieldEnumLabel;
            }
            set
            {
                this._RetailCustomerSearchFieldEnumLabel = value;
                // Raised after the field is written, so a handler that reads the label sees the
                // new value.
                this.OnPropertyChanged("RetailCustomerSearchFieldEnumLabel");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailCustomerSearchFieldEnumLabel;
        /// <summary>
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="LanguageId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LanguageId
        {
            // Second key part; together with the label it identifies one translation row.
            get
            {
                return this._LanguageId;
            }
            set
            {
                // No format check on the language id; any string, including null, is stored.
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description
        {
            // Null when the object came from the factory and no description has been assigned
            // since.
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion
        #region PropertyChanged
        
        // Null until a handler subscribes; every setter routes through OnPropertyChanged, which
        // guards against that.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // Shared by every setter; it is virtual, so a subclass can change how notification is
        // raised.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                // The sender is this entity and the argument is the name that the calling setter
                // passed in.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
