namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for ItemBatchAttributeValue in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// ItemBatchNumber
    /// ItemBatchAttributeId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ItemNumber",
                "ItemBatchNumber",
                "ItemBatchAttributeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ItemBatchAttributeValues")]
    [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchAttributeValue")]
    public class ItemBatchAttributeValue : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new ItemBatchAttributeValue object.
        /// 
        /// There are no summaries for property dataAreaId in the schema.
        /// 
        /// There are no summaries for property ItemNumber in the schema.
        /// 
        /// There are no summaries for property ItemBatchNumber in the schema.
        /// 
        /// There are no summaries for property ItemBatchAttributeId in the schema.
        /// 
        /// There are no summaries for property IntegerValue in the schema.
        /// 
        /// There are no summaries for property DecimalValue in the schema.
        /// 
        /// There are no summaries for property DateValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ItemBatchAttributeValue CreateItemBatchAttributeValue(string dataAreaId, string itemNumber, string itemBatchNumber, string itemBatchAttributeId, int integerValue, decimal decimalValue, System.DateTimeOffset dateValue, ItemBatchAttribute itemBatchAttribute, ItemBatch itemBatch) {
            ItemBatchAttributeValue itemBatchAttributeValue = new ItemBatchAttributeValue();
            itemBatchAttributeValue.DataAreaId = dataAreaId;
            itemBatchAttributeValue.ItemNumber = itemNumber;
            itemBatchAttributeValue.ItemBatchNumber = itemBatchNumber;
            itemBatchAttributeValue.ItemBatchAttributeId = itemBatchAttributeId;
            itemBatchAttributeValue.IntegerValue = integerValue;
            itemBatchAttributeValue.DecimalValue = decimalValue;
            itemBatchAttributeValue.DateValue = dateValue;
            if ((itemBatchAttribute == null)) {
                throw new System.ArgumentNullException("itemBatchAttribute");
            }
            itemBatchAttributeValue.ItemBatchAttribute = itemBatchAttribute;
            if ((itemBatch == null)) {
                throw new System.ArgumentNullException("itemBatch");
            }
            itemBatchAttributeValue.ItemBatch = itemBatch;
            return itemBatchAttributeValue;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber {
            get {
                return this._ItemNumber;
            }
            set {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        /// <summary>
        /// There are no comments for ItemBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemBatchNumber is required.")]
        public virtual string ItemBatchNumber {
            get {
                return this._ItemBatchNumber;
            }
            set {
                this._ItemBatchNumber = value;
                this.OnPropertyChanged("ItemBatchNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchNumber;
        /// <summary>
        /// There are no comments for ItemBatchAttributeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchAttributeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemBatchAttributeId is required.")]
        public virtual string ItemBatchAttributeId {
            get {
                return this._ItemBatchAttributeId;
            }
            set {
                this._ItemBatchAttributeId = value;
                this.OnPropertyChanged("ItemBatchAttributeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemBatchAttributeId;
        /// <summary>
        /// There are no comments for IntegerValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntegerValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IntegerValue is required.")]
        public virtual int IntegerValue {
            get {
                return this._IntegerValue;
            }
            set {
                this._IntegerValue = value;
                this.OnPropertyChanged("IntegerValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _IntegerValue;
        /// <summary>
        /// There are no comments for AttributeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeType")]
        public virtual System.Nullable<PdsBatchAttribType> AttributeType {
            get {
                return this._AttributeType;
            }
            set {
                this._AttributeType = value;
                this.OnPropertyChanged("AttributeType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PdsBatchAttribType> _AttributeType;
        /// <summary>
        /// There are no comments for AttributeDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttributeDescription")]
        public virtual string AttributeDescription {
            get {
                return this._AttributeDescription;
            }
            set {
                this._AttributeDescription = value;
                this.OnPropertyChanged("AttributeDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttributeDescription;
        /// <summary>
        /// There are no comments for DecimalValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DecimalValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DecimalValue is required.")]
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
        /// There are no comments for StringValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StringValue")]
        public virtual string StringValue {
            get {
                return this._StringValue;
            }
            set {
                this._StringValue = value;
                this.OnPropertyChanged("StringValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StringValue;
        /// <summary>
        /// There are no comments for DateValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DateValue is required.")]
        public virtual System.DateTimeOffset DateValue {
            get {
                return this._DateValue;
            }
            set {
                this._DateValue = value;
                this.OnPropertyChanged("DateValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateValue;
        /// <summary>
        /// There are no comments for IsInherited in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInherited")]
        public virtual System.Nullable<NoYes> IsInherited {
            get {
                return this._IsInherited;
            }
            set {
                this._IsInherited = value;
                this.OnPropertyChanged("IsInherited");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsInherited;
        /// <summary>
        /// There are no comments for QualityOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderNumber")]
        public virtual string QualityOrderNumber {
            get {
                return this._QualityOrderNumber;
            }
            set {
                this._QualityOrderNumber = value;
                this.OnPropertyChanged("QualityOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QualityOrderNumber;
        /// <summary>
        /// There are no comments for QualityOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeader")]
        public virtual QualityOrderHeader QualityOrderHeader {
            get {
                return this._QualityOrderHeader;
            }
            set {
                this._QualityOrderHeader = value;
                this.OnPropertyChanged("QualityOrderHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private QualityOrderHeader _QualityOrderHeader;
        /// <summary>
        /// There are no comments for ItemBatchAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchAttribute")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemBatchAttribute is required.")]
        public virtual ItemBatchAttribute ItemBatchAttribute {
            get {
                return this._ItemBatchAttribute;
            }
            set {
                this._ItemBatchAttribute = value;
                this.OnPropertyChanged("ItemBatchAttribute");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemBatchAttribute _ItemBatchAttribute;
        /// <summary>
        /// There are no comments for ItemBatch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatch")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemBatch is required.")]
        public virtual ItemBatch ItemBatch {
            get {
                return this._ItemBatch;
            }
            set {
                this._ItemBatch = value;
                this.OnPropertyChanged("ItemBatch");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemBatch _ItemBatch;
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Raised when a property is changed
        /// </summary>
        /// <remarks>
        /// This event is raised when a property is changed.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises when a property has been changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
