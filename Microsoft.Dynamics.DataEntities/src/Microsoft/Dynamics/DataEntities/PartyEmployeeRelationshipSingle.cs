namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PartyEmployeeRelationshipSingle in the schema.
    /// </summary>
    /// <remarks>
    /// Represents a single instance. Use for composable properties.
    /// </remarks>
    [Microsoft.OData.Client.OriginalNameAttribute("PartyEmployeeRelationshipSingle")]
    public class PartyEmployeeRelationshipSingle : Microsoft.OData.Client.DataServiceQuerySingle<PartyEmployeeRelationship>
    {
        /// <summary>
        /// Initialize a new PartyEmployeeRelationshipSingle object.
        /// </summary>
        public PartyEmployeeRelationshipSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PartyEmployeeRelationshipSingle object.
        /// </summary>
        public PartyEmployeeRelationshipSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PartyEmployeeRelationshipSingle object.
        /// </summary>
        public PartyEmployeeRelationshipSingle(Microsoft.OData.Client.DataServiceQuerySingle<PartyEmployeeRelationship> query)
            : base(query)
        {
        }
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionCombinationSingle _DimensionCombination;
    }
}
