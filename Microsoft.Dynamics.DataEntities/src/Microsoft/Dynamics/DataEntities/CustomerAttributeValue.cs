namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for CustomerAttributeValue in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AccountNum
    /// CustomerDataAreaId
    /// AttributeName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "AccountNum",
                "CustomerDataAreaId",
                "AttributeName"})]
    [Microsoft.OData.Client.EntitySetAttribute("CustomerAttributeValues")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerAttributeValue")]
    public class CustomerAttributeValue : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new CustomerAttributeValue instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerAttributeValue CreateCustomerAttributeValue(string accountNum, string customerDataAreaId, string attributeName, System.DateTimeOffset dateTimeValue, long instanceRelationType, int intValue, decimal decimalValue) {
            return new CustomerAttributeValue() {
                        AccountNum = accountNum,
                        CustomerDataAreaId = customerDataAreaId,
                        AttributeName = attributeName,
                        DateTimeValue = dateTimeValue,
                        InstanceRelationType = instanceRelationType,
                        IntValue = intValue,
                        DecimalValue = decimalValue};
        }
        /// <summary>
        /// There are no comments for Property AccountNum in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountNum is required.")]
        public virtual string AccountNum {
            get {
                return this._AccountNum;
            }
            set {
                this._AccountNum = value;
                this.OnPropertyChanged("AccountNum");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountNum;

        /// <summary>
        /// There are no comments for Property CustomerDataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerDataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CustomerDataAreaId is required.")]
        public virtual string CustomerDataAreaId {
            get {
                return this._CustomerDataAreaId;
            }
            set {
                this._CustomerDataAreaId = value;
                this.OnPropertyChanged("CustomerDataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerDataAreaId;

        /// <summary>
        /// There are no comments for Property AttributeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AttributeName is required.")]
        public virtual string AttributeName {
            get {
                return this._AttributeName;
            }
            set {
                this._AttributeName = value;
                this.OnPropertyChanged("AttributeName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeName;

        /// <summary>
        /// There are no comments for Property DateTimeValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateTimeValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DateTimeValue is required.")]
        public virtual System.DateTimeOffset DateTimeValue {
            get {
                return this._DateTimeValue;
            }
            set {
                this._DateTimeValue = value;
                this.OnPropertyChanged("DateTimeValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateTimeValue;

        /// <summary>
        /// There are no comments for Property InstanceRelationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstanceRelationType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InstanceRelationType is required.")]
        public virtual long InstanceRelationType {
            get {
                return this._InstanceRelationType;
            }
            set {
                this._InstanceRelationType = value;
                this.OnPropertyChanged("InstanceRelationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _InstanceRelationType;

        /// <summary>
        /// There are no comments for Property IntValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IntValue is required.")]
        public virtual int IntValue {
            get {
                return this._IntValue;
            }
            set {
                this._IntValue = value;
                this.OnPropertyChanged("IntValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _IntValue;

        /// <summary>
        /// There are no comments for Property DecimalValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DecimalValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DecimalValue is required.")]
        public virtual decimal DecimalValue {
            get {
                return this._DecimalValue;
            }
            set {
                this._DecimalValue = value;
                this.OnPropertyChanged("DecimalValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DecimalValue;

        /// <summary>
        /// There are no comments for Property BooleanValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BooleanValue")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? BooleanValue {
            get {
                return this._BooleanValue;
            }
            set {
                this._BooleanValue = value;
                this.OnPropertyChanged("BooleanValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _BooleanValue;

        /// <summary>
        /// There are no comments for Property TextValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TextValue")]
        public virtual string TextValue {
            get {
                return this._TextValue;
            }
            set {
                this._TextValue = value;
                this.OnPropertyChanged("TextValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TextValue;

        /// <summary>
        /// There are no comments for Property AttributeTypeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeTypeName")]
        public virtual string AttributeTypeName {
            get {
                return this._AttributeTypeName;
            }
            set {
                this._AttributeTypeName = value;
                this.OnPropertyChanged("AttributeTypeName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeTypeName;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when a property value has changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
