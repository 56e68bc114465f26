namespace Microsoft.Dynamics.DataEntities
{
    #region Represents a single value from the OData feed
    /// <summary>
    /// There are no comments for VendorParameter in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VendorParameterSingle")]
    public class VendorParameterSingle : Microsoft.OData.Client.DataServiceQuerySingle<VendorParameter>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        /// <summary>
        /// Initialize a new VendorParameterSingle object.
        /// </summary>
        public VendorParameterSingle(
                Microsoft.OData.Client.DataServiceContext context,
                string path)
                :
                    base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new VendorParameterSingle object.
        /// </summary>
        public VendorParameterSingle(
                Microsoft.OData.Client.DataServiceContext context,
                string path,
                bool isComposable)
                :
                    base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new VendorParameterSingle object.
        /// </summary>
        public VendorParameterSingle(
                Microsoft.OData.Client.DataServiceQuerySingle<VendorParameter> query)
                :
                    base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property DimensionCombination in the schema.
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
                    this._DimensionCombination = new Microsoft.Dynamics.DataEntities.DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
    #endregion
}
