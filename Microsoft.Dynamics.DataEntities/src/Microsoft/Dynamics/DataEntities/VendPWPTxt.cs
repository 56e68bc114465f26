/*
 * Defines a client-side OData entity whose key is the combination of dataAreaId, AccountCode and
 * VendorGroup, along with three optional text fields. Every property keeps its value in a private
 * field. Each setter stores the new value and then calls OnPropertyChanged, which raises
 * PropertyChanged for any attached handlers. The factory method fills only DataAreaId and
 * VendorGroup, so AccountCode and the other properties stay null until they are set.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for VendPWPTxt in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// AccountCode
    /// VendorGroup
    /// </KeyProperties>
    [global::Microsoft.OData.Client.Key("dataAreaId", "AccountCode", "VendorGroup")]
    [global::Microsoft.OData.Client.EntitySet("VendPWPTxts")]
    [global::Microsoft.OData.Client.OriginalName("VendPWPTxt")]
    public class VendPWPTxt : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new VendPWPTxt object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param><param name="vendorGroup">Initial value of VendorGroup.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendPWPTxt CreateVendPWPTxt(global::System.String dataAreaId, global::System.String vendorGroup)
        {
            // The object initializer goes through the property setters, so OnPropertyChanged runs
            // here too. Nothing can be subscribed to a brand-new object, so the null check in
            // OnPropertyChanged skips the raise.
            return new VendPWPTxt
            {
                DataAreaId = dataAreaId, 
                VendorGroup = vendorGroup, 
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.String DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // The field is written before the notification is raised, so a handler that reads
                // DataAreaId sees the new value. No equality check is made, so assigning the same
                // value again still raises the event.
                this._DataAreaId = value;
                // The notification carries the service-side spelling "dataAreaId" from the
                // OriginalName attribute, not the C# name DataAreaId. A handler that filters on
                // the property name must compare against this lowercase-initial string.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _DataAreaId;
    
        /// <summary>
        /// There are no comments for Property AccountCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("AccountCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll? AccountCode
        {
            get
            {
                return this._AccountCode;
            }
            set
            {
                // The nullable enum type and the missing Required attribute let this key property
                // hold null. For example, an object built by CreateVendPWPTxt has AccountCode
                // equal to null until a value is assigned.
                this._AccountCode = value;
                this.OnPropertyChanged("AccountCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll? _AccountCode;
    
        /// <summary>
        /// There are no comments for Property VendorGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("VendorGroup")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "VendorGroup is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.String VendorGroup
        {
            get
            {
                return this._VendorGroup;
            }
            set
            {
                // The Required attribute on VendorGroup is not checked by this setter. A null or
                // empty string is stored and announced like any other value, and only a
                // DataAnnotations validator that reads the attribute would reject it.
                this._VendorGroup = value;
                this.OnPropertyChanged("VendorGroup");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _VendorGroup;
    
        /// <summary>
        /// There are no comments for Property VendorAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("VendorAccount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.String VendorAccount
        {
            get
            {
                return this._VendorAccount;
            }
            set
            {
                // VendorAccount is not part of the key and has no Required attribute, so null is a
                // normal state for it.
                this._VendorAccount = value;
                this.OnPropertyChanged("VendorAccount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _VendorAccount;
    
        /// <summary>
        /// There are no comments for Property PayWhenPaidContractLanguage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("PayWhenPaidContractLanguage")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.String PayWhenPaidContractLanguage
        {
            get
            {
                return this._PayWhenPaidContractLanguage;
            }
            set
            {
                // The text is stored exactly as given, with no trimming or length limit applied on
                // the client side.
                this._PayWhenPaidContractLanguage = value;
                this.OnPropertyChanged("PayWhenPaidContractLanguage");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _PayWhenPaidContractLanguage;
    
        /// <summary>
        /// There are no comments for Property VendorRetentionContractLanguage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalName("VendorRetentionContractLanguage")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.String VendorRetentionContractLanguage
        {
            get
            {
                return this._VendorRetentionContractLanguage;
            }
            set
            {
                // This setter follows the same store-then-notify order as the others, and the
                // event name matches the OriginalName attribute.
                this._VendorRetentionContractLanguage = value;
                this.OnPropertyChanged("VendorRetentionContractLanguage");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _VendorRetentionContractLanguage;
    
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
            // When no handler is attached, the event field is null and the method returns without
            // doing anything.
            if ((this.PropertyChanged != null))
            {
                // Each raise creates a new PropertyChangedEventArgs holding the given name and
                // passes this entity as the sender. Handlers run synchronously inside the setter,
                // so an exception thrown by a handler propagates out of the property assignment
                // after the field has already changed.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
