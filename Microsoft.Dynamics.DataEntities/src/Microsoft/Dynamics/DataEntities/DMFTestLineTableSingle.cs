namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DMFTestLineTableSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DMFTestLineTableSingle")]
    public class DMFTestLineTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<DMFTestLineTable>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DMFTestHeaderTableSingle _DMFTestHeaderTable;
        /// <summary>
        /// Initialize a new DMFTestLineTableSingle object.
        /// </summary>
        public DMFTestLineTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DMFTestLineTableSingle object.
        /// </summary>
        public DMFTestLineTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DMFTestLineTableSingle object.
        /// </summary>
        public DMFTestLineTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<DMFTestLineTable> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for DMFTestHeaderTable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DMFTestHeaderTable")]
        public virtual DMFTestHeaderTableSingle DMFTestHeaderTable
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DMFTestHeaderTable == null))
                {
                    this._DMFTestHeaderTable = new DMFTestHeaderTableSingle(this.Context, this.GetPath("DMFTestHeaderTable"));
                }
                return this._DMFTestHeaderTable;
            }
        }
    }
}
