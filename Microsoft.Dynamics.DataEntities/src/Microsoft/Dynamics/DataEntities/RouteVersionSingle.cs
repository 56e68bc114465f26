namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RouteVersionSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RouteVersionSingle")]
    public class RouteVersionSingle : Microsoft.OData.Client.DataServiceQuerySingle<RouteVersion> {
        /// <summary>
        /// Initialize a new RouteVersionSingle object.
        /// </summary>
        public RouteVersionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RouteVersionSingle object.
        /// </summary>
        public RouteVersionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RouteVersionSingle object.
        /// </summary>
        public RouteVersionSingle(Microsoft.OData.Client.DataServiceQuerySingle<RouteVersion> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RouteHeaderSingle _RouteHeader;

        /// <summary>
        /// There are no comments for Property RouteHeader in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RouteHeader")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual RouteHeaderSingle RouteHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RouteHeader == null)) {
                    this._RouteHeader = new RouteHeaderSingle(this.Context, this.GetPath("RouteHeader"));
                }
                return this._RouteHeader;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _ApprovingWorker;

        /// <summary>
        /// There are no comments for Property ApprovingWorker in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ApprovingWorker")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual WorkerSingle ApprovingWorker {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ApprovingWorker == null)) {
                    this._ApprovingWorker = new WorkerSingle(this.Context, this.GetPath("ApprovingWorker"));
                }
                return this._ApprovingWorker;
            }
        }
    }
}
