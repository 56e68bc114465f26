namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailVisualProfileSingle in the schema.
    /// </summary>
#pragma warning disable 1591

    [Microsoft.OData.Client.OriginalName("RetailVisualProfileSingle")]
    public partial class RetailVisualProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailVisualProfile>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<RetailTerminal> _RetailTerminal;

        /// <summary>
        /// Initialize a new RetailVisualProfileSingle object.
        /// </summary>
        public RetailVisualProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new RetailVisualProfileSingle object.
        /// </summary>
        public RetailVisualProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new RetailVisualProfileSingle object.
        /// </summary>
        public RetailVisualProfileSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailVisualProfile> query)
            : base(query) {}

        #region Navigation Properties
        /// <summary>
        /// There are no comments for Property RetailTerminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailTerminal")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailTerminal> RetailTerminal
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailTerminal == null))
                {
                    this._RetailTerminal = this.Context.CreateQuery<RetailTerminal>(GetPath("RetailTerminal"));
                }
                return this._RetailTerminal;
            }
        }
        #endregion
    }
#pragma warning restore 1591
}
