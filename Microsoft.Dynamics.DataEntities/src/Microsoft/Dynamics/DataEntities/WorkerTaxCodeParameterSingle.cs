namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Query result wrapper for single instance values.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerTaxCodeParameterSingle")]
    public class WorkerTaxCodeParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<WorkerTaxCodeParameter> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerTaxCodeSingle _WorkerTaxCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkerTaxCodeParameterSingle"/> class.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        public WorkerTaxCodeParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkerTaxCodeParameterSingle"/> class.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="path">The path.</param>
        /// <param name="isComposable">if set to <c>true</c> the request is composable.</param>
        public WorkerTaxCodeParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkerTaxCodeParameterSingle"/> class.
        /// </summary>
        /// <param name="query">The query.</param>
        public WorkerTaxCodeParameterSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<WorkerTaxCodeParameter> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerTaxCodeSingle WorkerTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerTaxCode")]
        public virtual WorkerTaxCodeSingle WorkerTaxCode {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WorkerTaxCode == null)) {
                    this._WorkerTaxCode = new WorkerTaxCodeSingle(this.Context, this.GetPath("WorkerTaxCode"));
                }
                return this._WorkerTaxCode;
            }
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerSingle Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual WorkerSingle Worker {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null)) {
                    this._Worker = new WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
    }
}
