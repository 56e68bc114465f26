#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PersonnelActionTypeSetupRoleSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PersonnelActionTypeSetupRoleSingle")]
    public class PersonnelActionTypeSetupRoleSingle : Microsoft.OData.Client.DataServiceQuerySingle<PersonnelActionTypeSetupRole> {
        /// <summary>
        /// There are no comments for PersonnelActionTypeSetupRoleSingle in the schema.
        /// </summary>
        public PersonnelActionTypeSetupRoleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// There are no comments for PersonnelActionTypeSetupRoleSingle in the schema.
        /// </summary>
        public PersonnelActionTypeSetupRoleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// There are no comments for PersonnelActionTypeSetupRoleSingle in the schema.
        /// </summary>
        public PersonnelActionTypeSetupRoleSingle(Microsoft.OData.Client.DataServiceQuerySingle<PersonnelActionTypeSetupRole> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.KeyboardMappingCodeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// KeyboardMappingGroup
    /// AsciiValue
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("KeyboardMappingCodeSingle")]
    public class KeyboardMappingCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<KeyboardMappingCode> {
        /// <summary>
        /// There are no comments for KeyboardMappingCodeSingle in the schema.
        /// </summary>
        public KeyboardMappingCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// There are no comments for KeyboardMappingCodeSingle in the schema.
        /// </summary>
        public KeyboardMappingCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// There are no comments for KeyboardMappingCodeSingle in the schema.
        /// </summary>
        public KeyboardMappingCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<KeyboardMappingCode> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.KeyboardMappingCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// KeyboardMappingGroup
    /// AsciiValue
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "KeyboardMappingGroup",
            "AsciiValue"})]
    [Microsoft.OData.Client.EntitySetAttribute("KeyboardMappingCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("KeyboardMappingCode")]
    public class KeyboardMappingCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new KeyboardMappingCode object.
        /// </summary>
        /// <param name="keyboardMappingGroup">Initial value of KeyboardMappingGroup.</param>
        /// <param name="asciiValue">Initial value of AsciiValue.</param>
        /// <param name="operation">Initial value of Operation.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static KeyboardMappingCode CreateKeyboardMappingCode(string keyboardMappingGroup, int asciiValue, int operation) {
            KeyboardMappingCode keyboardMappingCode = new KeyboardMappingCode();
            keyboardMappingCode.KeyboardMappingGroup = keyboardMappingGroup;
            keyboardMappingCode.AsciiValue = asciiValue;
            keyboardMappingCode.Operation = operation;
            return keyboardMappingCode;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property KeyboardMappingGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KeyboardMappingGroup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeyboardMappingGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="KeyboardMappingGroup is required.")]
        public virtual string KeyboardMappingGroup {
            get {
                return this._KeyboardMappingGroup;
            }
            set {
                this._KeyboardMappingGroup = value;
                this.OnPropertyChanged("KeyboardMappingGroup");
            }
        }
        /// <summary>
        /// There are no comments for Property AsciiValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AsciiValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AsciiValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AsciiValue is required.")]
        public virtual int AsciiValue {
            get {
                return this._AsciiValue;
            }
            set {
                this._AsciiValue = value;
                this.OnPropertyChanged("AsciiValue");
            }
        }
        /// <summary>
        /// There are no comments for Property Operation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Operation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Operation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Operation is required.")]
        public virtual int Operation {
            get {
                return this._Operation;
            }
            set {
                this._Operation = value;
                this.OnPropertyChanged("Operation");
            }
        }
        /// <summary>
        /// There are no comments for Property KeyCharacter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KeyCharacter;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeyCharacter")]
        public virtual string KeyCharacter {
            get {
                return this._KeyCharacter;
            }
            set {
                this._KeyCharacter = value;
                this.OnPropertyChanged("KeyCharacter");
            }
        }
        /// <summary>
        /// There are no comments for Property ActionProperty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActionProperty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActionProperty")]
        public virtual string ActionProperty {
            get {
                return this._ActionProperty;
            }
            set {
                this._ActionProperty = value;
                this.OnPropertyChanged("ActionProperty");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// This event is raised when the value of the property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is called when any property is changed to raise the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ItemHazardousMaterialDetailSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemHazardousMaterialDetailSingle")]
    public class ItemHazardousMaterialDetailSingle : Microsoft.OData.Client.DataServiceQuerySingle<ItemHazardousMaterialDetail> {
        /// <summary>
        /// There are no comments for ItemHazardousMaterialDetailSingle in the schema.
        /// </summary>
        public ItemHazardousMaterialDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// There are no comments for ItemHazardousMaterialDetailSingle in the schema.
        /// </summary>
        public ItemHazardousMaterialDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// There are no comments for ItemHazardousMaterialDetailSingle in the schema.
        /// </summary>
        public ItemHazardousMaterialDetailSingle(Microsoft.OData.Client.DataServiceQuerySingle<ItemHazardousMaterialDetail> query) : 
                base(query) {
        }
    }
}
#pragma warning restore 1591
