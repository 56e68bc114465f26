namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// Class to represent queries projecting into single instances in the MediaTypes entity set
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MediaTypeSingle")]
    public class MediaTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<MediaType> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Media> _Media;
        
        public MediaTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public MediaTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public MediaTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<MediaType> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Media")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Media> Media {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Media == null)) {
                    this._Media = this.Context.CreateQuery<Media>(GetPath("Media"));
                }
                return this._Media;
            }
        }
    }
}
