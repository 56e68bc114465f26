/*
 * Client-side record for the CFPSTable entity set, keyed by company (dataAreaId), TransactionType
 * and CFPSCode. Each property keeps its value in a private field and, on every set, raises
 * PropertyChanged with the entity's wire name, so a DataServiceContext or a bound view can learn
 * of edits. No setter compares the old and new values, so assigning the same value again still
 * raises the event. Nothing in the class runs validation, so the Required attributes only matter
 * to code that checks data annotations.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CFPSTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TransactionType
    /// CFPSCode
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TransactionType",
            "CFPSCode"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("CFPSTable")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CFPSTable")]
    public class CFPSTable : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CFPSTable object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CFPSTable CreateCFPSTable(string dataAreaId, string cFPSCode)
        {
            // Sets only the two Required strings. TransactionType is part of the key but stays
            // null until assigned. The object initializer runs the property setters, but a fresh
            // object has no PropertyChanged subscribers yet, so no handler sees these first
            // assignments. Null or empty arguments are stored as given.
            return new CFPSTable
            {
DataAreaId = dataAreaId,
CFPSCode = cFPSCode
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
            // Returns the stored company id unchanged; it is null until the factory or setter
            // assigns it.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // The event carries "dataAreaId", the wire name from OriginalNameAttribute, not
                // the CLR name DataAreaId. A listener that filters on nameof(DataAreaId) will miss
                // this change.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Backing field for DataAreaId; only the setter writes it, so every change raises
        // PropertyChanged.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property TransactionType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::Microsoft.Dynamics.DataEntities.SalesPurchBoth_BR? TransactionType
        {
            // Nullable enum: null means no transaction type has been set, which is distinct from
            // every enum member.
            get
            {
                return this._TransactionType;
            }
            set
            {
                // Stored without checking that the value is a defined enum member, so any integer
                // cast to the enum type is accepted.
                this._TransactionType = value;
                this.OnPropertyChanged("TransactionType");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.SalesPurchBoth_BR? _TransactionType;
        /// <summary>
        /// There are no comments for Property CFPSCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CFPSCode")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CFPSCode is required.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CFPSCode
        {
            // This key part is marked Required, but the getter returns null until the factory or
            // setter assigns a value.
            get
            {
                return this._CFPSCode;
            }
            set
            {
                // The value is stored before the event is raised, so a PropertyChanged handler
                // that reads CFPSCode sees the new value.
                this._CFPSCode = value;
                this.OnPropertyChanged("CFPSCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CFPSCode;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Name
        {
            // Optional descriptive text; it is neither part of the key nor Required.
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property SearchName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SearchName
        {
            // Independent of Name: setting one never updates the other.
            get
            {
                return this._SearchName;
            }
            set
            {
                this._SearchName = value;
                this.OnPropertyChanged("SearchName");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SearchName;
        #endregion
        #region PropertyChanged
        
        // Null while no handler is attached; OnPropertyChanged checks for that before raising.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the call does nothing, which is always the case during the
            // factory's object initializer.
            if ((this.PropertyChanged != null))
            {
                // Raises the event synchronously with this entity as sender, so handlers finish
                // before the setter returns.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
