/*
 * Client-side record for a withholding tax authority, keyed by company (dataAreaId), TaxType and
 * WithholdingTaxAuthority. Each setter writes a private field and then raises PropertyChanged with
 * the entity's wire name, so a DataServiceContext or a bound view can observe edits. The factory
 * fills only the two Required string keys; TaxType, VendAccount and Description start null.
 * Setters never compare the old and new values, so an unchanged assignment still notifies.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for WithholdAuthorities in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TaxType
    /// WithholdingTaxAuthority
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TaxType",
            "WithholdingTaxAuthority"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("WithholdAuthorities")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("WithholdAuthorities")]
    public class WithholdAuthorities : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new WithholdAuthorities object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WithholdAuthorities CreateWithholdAuthorities(string dataAreaId, string withholdingTaxAuthority)
        {
            // TaxType is a key part but is not a factory parameter, so it stays null until set
            // separately. The initializer's setter calls raise events, but no handler can be
            // attached to a brand-new object, so nobody receives them.
            return new WithholdAuthorities
            {
DataAreaId = dataAreaId,
WithholdingTaxAuthority = withholdingTaxAuthority
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            // Null until the factory or setter assigns it.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // Notifies with "dataAreaId", the wire name, not the CLR name DataAreaId; a
                // listener comparing against nameof(DataAreaId) will not match.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Written only by the DataAreaId setter, so every change is paired with a notification.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property TaxType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxType")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::Microsoft.Dynamics.DataEntities.TaxWithholdType_IN? TaxType
        {
            // Nullable enum: null means no tax type has been set, which is distinct from every
            // enum member, even though the value is part of the key.
            get
            {
                return this._TaxType;
            }
            set
            {
                // No range check: any value of the enum type, defined or not, is stored.
                this._TaxType = value;
                this.OnPropertyChanged("TaxType");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.TaxWithholdType_IN? _TaxType;
        /// <summary>
        /// There are no comments for Property WithholdingTaxAuthority in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxAuthority")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="WithholdingTaxAuthority is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string WithholdingTaxAuthority
        {
            // Required key string; the getter returns null until the factory or setter assigns a
            // value.
            get
            {
                return this._WithholdingTaxAuthority;
            }
            set
            {
                // Stored before the event fires, so handlers reading WithholdingTaxAuthority see
                // the new value.
                this._WithholdingTaxAuthority = value;
                this.OnPropertyChanged("WithholdingTaxAuthority");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WithholdingTaxAuthority;
        /// <summary>
        /// There are no comments for Property VendAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendAccount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VendAccount
        {
            // Plain string; nothing in this class checks it against any vendor record.
            get
            {
                return this._VendAccount;
            }
            set
            {
                this._VendAccount = value;
                this.OnPropertyChanged("VendAccount");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendAccount;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description
        {
            // Optional free text, null unless assigned.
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
        
        // Null while no handler is attached; OnPropertyChanged checks for that before raising.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // Every setter calls this after storing its field; it is virtual, so a subclass may change
        // how notification happens.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the call returns without doing anything.
            if ((this.PropertyChanged != null))
            {
                // Invokes the handlers synchronously, passing this entity and the name supplied by
                // the setter.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
