/*
 * Defines a client-side record for the PbsItemizations entity set, identified by the four-part key
 * dataAreaId, CCTransUniqueID, SubcategoryCode and TransactionDate, and carrying two currency
 * amounts with their exchange codes. Each public property reads and writes a private backing
 * field, and every setter then calls OnPropertyChanged with the property's service-side name, so
 * data binding or a tracking context subscribed to PropertyChanged hears about each assignment.
 * CreatePbsItemizations builds an instance with the key and both amounts filled in, leaving the
 * two exchange-code strings unset. Nothing here checks values; the Required attributes only take
 * effect when something runs data-annotation validation.
 */
namespace Microsoft.Dynamics.DataEntities {
    using System;
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PbsItemizations in the schema.
    /// </summary>
    /// <KeyProperties>
    ///     dataAreaId, CCTransUniqueID, SubcategoryCode, TransactionDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CCTransUniqueID",
            "SubcategoryCode",
            "TransactionDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("PbsItemizations")]
    [Microsoft.OData.Client.OriginalNameAttribute("PbsItemizations")]
    public class PbsItemizations : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        // Backing field for DataAreaId, the first of the four key parts named in the KeyAttribute;
        // it stays null until assigned.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        // Backing field for the second key part, CCTransUniqueID; its order in the KeyAttribute
        // list is the order the key is written.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CCTransUniqueID;
        // Backing field for SubcategoryCode, the third key part.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubcategoryCode;
        // Value-type key part, so an instance that never sets TransactionDate holds
        // default(DateTimeOffset), which is DateTimeOffset.MinValue with a zero offset, not null.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDate;
        // Optional exchange code for the local-currency amount; it has no Required attribute and
        // the factory never sets it, so it is null unless assigned directly.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExchCode_LocalCurrency;
        // Amount in the credit-card currency; being a decimal it reads 0 until set, so an unset
        // amount and a real zero look the same.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount_CreditCardCurrency;
        // Amount in the local currency; like the other amount it defaults to 0 rather than null.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount_LocalCurrency;
        // Optional exchange code for the credit-card amount, left null by the factory.
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExchCode_CreditCardCurrency;
        /// <summary>
        /// Create a new PbsItemizations object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PbsItemizations CreatePbsItemizations(string dataAreaId, string cCTransUniqueID, string subcategoryCode, System.DateTimeOffset transactionDate, decimal amount_CreditCardCurrency, decimal amount_LocalCurrency) {
            // Starts from an empty instance, so both exchange codes keep their null defaults
            // unless the caller sets them afterwards.
            PbsItemizations pbsItemizations = new PbsItemizations();
            // Assigns through the property setters rather than the fields; each call fires
            // OnPropertyChanged, but the new object has no subscribers yet, so PropertyChanged is
            // null and no event goes out.
            pbsItemizations.DataAreaId = dataAreaId;
            pbsItemizations.CCTransUniqueID = cCTransUniqueID;
            pbsItemizations.SubcategoryCode = subcategoryCode;
            pbsItemizations.TransactionDate = transactionDate;
            // Amounts are passed as plain decimals, so a caller passing 0 gets a stored 0 with no
            // way to tell it from an unset value.
            pbsItemizations.Amount_CreditCardCurrency = amount_CreditCardCurrency;
            pbsItemizations.Amount_LocalCurrency = amount_LocalCurrency;
            // Returns the object with six of the eight properties assigned.
            return pbsItemizations;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                // Returns the stored key value as-is; a null here means it was never set.
                return this._DataAreaId;
            }
            set {
                // Stores the value without comparing it to the old one, so setting the same value
                // twice still raises two change notifications.
                this._DataAreaId = value;
                // Passes the service-side name "dataAreaId" with a lowercase d, matching
                // OriginalNameAttribute, so listeners filtering on nameof(DataAreaId) will not
                // match this notification.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property CCTransUniqueID in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CCTransUniqueID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CCTransUniqueID is required.")]
        public virtual string CCTransUniqueID {
            get {
                return this._CCTransUniqueID;
            }
            set {
                this._CCTransUniqueID = value;
                // Notifies with the same text as the property name, since here the service name
                // and the C# name agree.
                this.OnPropertyChanged("CCTransUniqueID");
            }
        }
        /// <summary>
        /// There are no comments for Property SubcategoryCode in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubcategoryCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SubcategoryCode is required.")]
        public virtual string SubcategoryCode {
            get {
                return this._SubcategoryCode;
            }
            set {
                this._SubcategoryCode = value;
                // Raised after the field is updated, so a handler reading SubcategoryCode already
                // sees the new value.
                this.OnPropertyChanged("SubcategoryCode");
            }
        }
        /// <summary>
        /// There are no comments for Property TransactionDate in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionDate is required.")]
        public virtual System.DateTimeOffset TransactionDate {
            get {
                return this._TransactionDate;
            }
            set {
                // Fires on every assignment, including when a DateTimeOffset equal to the current
                // one is assigned.
                this._TransactionDate = value;
                this.OnPropertyChanged("TransactionDate");
            }
        }
        /// <summary>
        /// There are no comments for Property ExchCode_LocalCurrency in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchCode_LocalCurrency")]
        public virtual string ExchCode_LocalCurrency {
            get {
                return this._ExchCode_LocalCurrency;
            }
            set {
                this._ExchCode_LocalCurrency = value;
                // The setter accepts null for this optional code and still raises the change
                // event.
                this.OnPropertyChanged("ExchCode_LocalCurrency");
            }
        }
        /// <summary>
        /// There are no comments for Property Amount_CreditCardCurrency in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount_CreditCardCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount_CreditCardCurrency is required.")]
        public virtual decimal Amount_CreditCardCurrency {
            get {
                return this._Amount_CreditCardCurrency;
            }
            set {
                this._Amount_CreditCardCurrency = value;
                // No range or sign check is made; a negative amount such as -25.50 is stored and
                // announced like any other value.
                this.OnPropertyChanged("Amount_CreditCardCurrency");
            }
        }
        /// <summary>
        /// There are no comments for Property Amount_LocalCurrency in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount_LocalCurrency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount_LocalCurrency is required.")]
        public virtual decimal Amount_LocalCurrency {
            get {
                return this._Amount_LocalCurrency;
            }
            set {
                this._Amount_LocalCurrency = value;
                // Notifies under "Amount_LocalCurrency", the same string given in
                // OriginalNameAttribute.
                this.OnPropertyChanged("Amount_LocalCurrency");
            }
        }
        /// <summary>
        /// There are no comments for Property ExchCode_CreditCardCurrency in the schema.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExchCode_CreditCardCurrency")]
        public virtual string ExchCode_CreditCardCurrency {
            get {
                return this._ExchCode_CreditCardCurrency;
            }
            set {
                this._ExchCode_CreditCardCurrency = value;
                // Last property setter; like the others it writes the field first and notifies
                // second.
                this.OnPropertyChanged("ExchCode_CreditCardCurrency");
            }
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            // With no handlers attached the event field is null, so the call does nothing and the
            // setters still complete normally.
            if ((this.PropertyChanged != null)) {
                // Sends this instance as the sender and wraps the given name in
                // PropertyChangedEventArgs, so one handler can serve every property by switching
                // on PropertyName.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
