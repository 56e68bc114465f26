namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchAttributeValueSingle")]
    public class ItemBatchAttributeValueSingle : Microsoft.OData.Client.DataServiceQuerySingle<ItemBatchAttributeValue> {
        /// <summary>
        /// Initialize a new ItemBatchAttributeValueSingle object.
        /// </summary>
        public ItemBatchAttributeValueSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ItemBatchAttributeValueSingle object.
        /// </summary>
        public ItemBatchAttributeValueSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ItemBatchAttributeValueSingle object.
        /// </summary>
        public ItemBatchAttributeValueSingle(Microsoft.OData.Client.DataServiceQuerySingle<ItemBatchAttributeValue> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property QualityOrderHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeader")]
        public virtual QualityOrderHeaderSingle QualityOrderHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._QualityOrderHeader == null)) {
                    this._QualityOrderHeader = new QualityOrderHeaderSingle(this.Context, this.GetPath("QualityOrderHeader"));
                }
                return this._QualityOrderHeader;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private QualityOrderHeaderSingle _QualityOrderHeader;
        /// <summary>
        /// There are no comments for Property ItemBatchAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatchAttribute")]
        public virtual ItemBatchAttributeSingle ItemBatchAttribute {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemBatchAttribute == null)) {
                    this._ItemBatchAttribute = new ItemBatchAttributeSingle(this.Context, this.GetPath("ItemBatchAttribute"));
                }
                return this._ItemBatchAttribute;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemBatchAttributeSingle _ItemBatchAttribute;
        /// <summary>
        /// There are no comments for Property ItemBatch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatch")]
        public virtual ItemBatchSingle ItemBatch {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemBatch == null)) {
                    this._ItemBatch = new ItemBatchSingle(this.Context, this.GetPath("ItemBatch"));
                }
                return this._ItemBatch;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ItemBatchSingle _ItemBatch;
    }
}
