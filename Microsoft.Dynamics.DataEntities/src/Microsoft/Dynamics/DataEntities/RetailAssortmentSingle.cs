namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RetailAssortmentSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailAssortmentSingle")]
    public class RetailAssortmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailAssortment> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailAssortmentChannelLine> _RetailAssortmentChannelLine;
        
        /// <summary>
        /// Initialize a new RetailAssortmentSingle object.
        /// </summary>
        public RetailAssortmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailAssortmentSingle object.
        /// </summary>
        public RetailAssortmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailAssortmentSingle object.
        /// </summary>
        public RetailAssortmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailAssortment> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Property RetailAssortmentChannelLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAssortmentChannelLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailAssortmentChannelLine> RetailAssortmentChannelLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailAssortmentChannelLine == null)) {
                    this._RetailAssortmentChannelLine = this.Context.CreateQuery<RetailAssortmentChannelLine>(this.GetPath("RetailAssortmentChannelLine"));
                }
                return this._RetailAssortmentChannelLine;
            }
        }
    }
}
