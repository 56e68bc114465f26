namespace Microsoft.Dynamics.DataEntities {
    
    [Microsoft.OData.Client.OriginalNameAttribute("KittingKitLineSingle")]
    public partial class KittingKitLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<KittingKitLine> {
        
        /// <summary>
        /// Initialize a new KittingKitLineSingle object.
        /// </summary>
        public KittingKitLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new KittingKitLineSingle object.
        /// </summary>
        public KittingKitLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new KittingKitLineSingle object.
        /// </summary>
        public KittingKitLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<KittingKitLine> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Kitting_KitHeaderSingle _Kitting_KitHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Kitting_KitHeader")]
        public virtual Kitting_KitHeaderSingle Kitting_KitHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Kitting_KitHeader == null)) {
                    this._Kitting_KitHeader = new Kitting_KitHeaderSingle(this.Context, this.GetPath("Kitting_KitHeader"));
                }
                return this._Kitting_KitHeader;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Kitting_KitHeaderSingle _KitHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KitHeader")]
        public virtual Kitting_KitHeaderSingle KitHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._KitHeader == null)) {
                    this._KitHeader = new Kitting_KitHeaderSingle(this.Context, this.GetPath("KitHeader"));
                }
                return this._KitHeader;
            }
        }
    }
}
