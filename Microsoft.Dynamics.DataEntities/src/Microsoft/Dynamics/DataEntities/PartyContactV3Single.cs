namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for PartyContactV3Single in the schema.
    /// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("PartyContactV3Single")]
    public class PartyContactV3Single : Microsoft.OData.Client.DataServiceQuerySingle<PartyContactV3>
    {
        /// <summary>
        /// Initialize a new PartyContactV3Single object.
        /// </summary>
        public PartyContactV3Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new PartyContactV3Single object.
        /// </summary>
        public PartyContactV3Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PartyContactV3Single object.
        /// </summary>
        public PartyContactV3Single(Microsoft.OData.Client.DataServiceQuerySingle<PartyContactV3> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for CDSParty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSParty")]
        public virtual CDSPartySingle CDSParty
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSParty == null))
                {
                    this._CDSParty = new CDSPartySingle(this.Context, this.GetPath("CDSParty"));
                }
                return this._CDSParty;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CDSPartySingle _CDSParty;
    }
}
